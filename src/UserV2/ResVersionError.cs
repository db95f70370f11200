/*
 * A protobuf message with one string field, Version, as field number 1. The field starts as "" and
 * the setter throws on null, so Version is never null when WriteTo and CalculateSize read its
 * Length.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace UserV2 {

  public sealed class ResVersionError : pb::IMessage {
    private static readonly pb::MessageParser<ResVersionError> _parser = new pb::MessageParser<ResVersionError>(() => new ResVersionError());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResVersionError> Parser { get { return _parser; } }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Version.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited).
        output.WriteRawTag(10);
        output.WriteString(Version);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Version.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. "1.0" gives 1 + 1 + 3 =
        // 5, and two Chinese characters of three UTF-8 bytes each give 1 + 1 + 6 = 8.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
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
            // This goes through the setter, and a repeated field 1 overwrites the earlier value.
            Version = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
