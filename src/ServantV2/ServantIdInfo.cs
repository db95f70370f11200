/*
 * Wraps one int, Type, as protobuf field 1: WriteTo and CalculateSize both leave it out when zero,
 * and MergeFrom reads it from tag 8.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
using stream = System.IO;
using stringBuilder = global::System.Text;
using proto = global::Google.Protobuf;
using protoscg_enumerable = global::System.Linq;
using protosio = global::System.IO;
using proton = global::System.Text;
namespace ServantV2 {

  /// <summary>
  ///副官id
  /// </summary>
  public sealed class ServantIdInfo : pb::IMessage {
    public const int TypeFieldNumber = 1;
    private int type_;
    /// <summary>
    /// The factory hands the parser a new instance for each message it parses.
    /// </summary>
    private static readonly pb::MessageParser<ServantIdInfo> _parser = new pb::MessageParser<ServantIdInfo>(() => new ServantIdInfo());

    public ServantIdInfo() {

    }

    /// <summary>
    ///parser
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ServantIdInfo> Parser { get { return _parser; }}

    /// <summary>
    ///副官类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Type 0 encodes to an empty message, so the receiver cannot tell 0 from unset.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // Type 7 gives 1 + 1 = 2 bytes; Type 200 needs two varint bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at end of input; any tag other than 8 is skipped and
      // dropped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
