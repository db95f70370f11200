/*
 * Carries one string, CdKey, as protobuf field 1. The setter turns null away, so CdKey is never
 * null and the Length checks in WriteTo and CalculateSize always hold; an empty key writes
 * nothing. MergeFrom reads field 1 as a UTF-8 string and skips other fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace BagV2 {

  public sealed class ReqUseCDKey : pb::IMessage {
    private static readonly pb::MessageParser<ReqUseCDKey> _parser = new pb::MessageParser<ReqUseCDKey>(() => new ReqUseCDKey());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqUseCDKey> Parser { get { return _parser; } }

    /// <summary>Field number for the "cdKey" field.</summary>
    public const int CdKeyFieldNumber = 1;
    private string cdKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CdKey {
      get { return cdKey_; }
      set {
        // This throws ArgumentNullException on null; the field starts as an empty string.
        cdKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CdKey.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited).
        output.WriteRawTag(10);
        output.WriteString(CdKey);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CdKey.Length != 0) {
        // The size is a length prefix plus the UTF-8 bytes. For example, "AB12" gives 1 tag + 1
        // length + 4 bytes = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CdKey);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            CdKey = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
