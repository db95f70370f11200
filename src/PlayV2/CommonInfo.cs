/*
 * Serializes CommonInfo, a protobuf message holding an int32 Type in field 1 and a string Data in
 * field 2. WriteTo and CalculateSize leave out each field while it holds its default of 0 or the
 * empty string. MergeFrom overwrites only the fields the input carries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace PlayV2 {

  public sealed class CommonInfo : pb::IMessage {
    private static readonly pb::MessageParser<CommonInfo> _parser = new pb::MessageParser<CommonInfo>(() => new CommonInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CommonInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    private string data_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Data {
      get { return data_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so Data is never null and the Length
        // tests below need no null check.
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (Data.Length != 0) {
        // Tag 18 is field 2 with wire type 2, which is length-delimited: a length prefix followed
        // by the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Data);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Data.Length != 0) {
        // For Data = "abc" the cost is 1 tag byte + 1 length byte + 3 bytes = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Data);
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
          // A Type repeated in the input leaves the last value read. Data behaves the same way
          // under tag 18.
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 18: {
            Data = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
