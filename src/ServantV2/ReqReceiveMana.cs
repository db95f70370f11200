/*
 * Holds one int, ReceiveType, and moves it in protobuf form: WriteTo and CalculateSize both skip
 * it when zero, and MergeFrom reads it back from tag 8.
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
  ///领取体力
  /// </summary>
  public sealed class ReqReceiveMana : pb::IMessage {
    private static readonly pb::MessageParser<ReqReceiveMana> _parser = new pb::MessageParser<ReqReceiveMana>(() => new ReqReceiveMana());

    public ReqReceiveMana() {

    }

    /// <summary>
    ///parser
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqReceiveMana> Parser { get { return _parser; }}

    public const int ReceiveTypeFieldNumber = 1;
    private int receiveType_;
    /// <summary>
    ///领取类型 1:每天领取体力,2,充值领取体力
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ReceiveType {
      get { return receiveType_; }
      set {
        receiveType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Because 0 is not written, a value of 0 cannot be told apart from an unset field on the
      // receiving side.
      if (ReceiveType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ReceiveType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ReceiveType != 0) {
        // ReceiveType 2 gives 1 tag byte plus 1 value byte, so 2 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiveType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Repeated tag 8 entries overwrite each other, so the last one read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 8 is skipped and discarded, so fields this class does not know
            // are lost when the message is written out again.
            input.SkipLastField();
            break;
          case 8: {
            ReceiveType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
