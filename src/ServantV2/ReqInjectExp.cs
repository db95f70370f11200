/*
 * Carries an int Type and a long Exp in protobuf wire format. WriteTo emits each nonzero field
 * behind a one-byte tag, and CalculateSize predicts that byte count with the same zero checks.
 * MergeFrom reads tags back into the properties, and the static Parser builds a fresh instance for
 * each parse.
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
  ///注入经验
  /// </summary>
  public sealed class ReqInjectExp : pb::IMessage {
    public const int TypeFieldNumber = 1;
    private int type_;
    public const int ExpFieldNumber = 2;
    private long exp_;
    private static readonly pb::MessageParser<ReqInjectExp> _parser = new pb::MessageParser<ReqInjectExp>(() => new ReqInjectExp());

    public ReqInjectExp() {

    }

    /// <summary>
    ///parser
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqInjectExp> Parser { get { return _parser; }}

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

    /// <summary>
    ///经验值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default and is left off the wire; a reader that sees no field 1 keeps Type at
      // 0, so the round trip still holds.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (Exp != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Exp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Type 5 costs 1 tag byte plus 1 varint byte, so 2; a negative Type is sign-extended to ten
      // varint bytes, giving 11.
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Exp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Exp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tag 8 is field 1 as a varint and 16 is field 2 as a varint; ReadTag yields 0 at end of
      // input, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            Exp = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}
