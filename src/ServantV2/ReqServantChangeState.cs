/*
 * Encodes two int fields, ToState as field 1 and Type as field 2, for the protobuf wire. WriteTo
 * writes them in field order with tags 8 and 16 and drops zeros, CalculateSize mirrors those
 * checks to give the exact byte count, and MergeFrom maps tags back to the setters.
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
  ///转换状态
  /// </summary>
  public sealed class ReqServantChangeState : pb::IMessage {
    /// <summary>
    /// The field numbers fix the tags: 1 shifted left by three gives 8 and 2 gives 16, with the low
    /// three bits left zero for varint encoding.
    /// </summary>
    public const int ToStateFieldNumber = 1;
    private int toState_;
    private static readonly pb::MessageParser<ReqServantChangeState> _parser = new pb::MessageParser<ReqServantChangeState>(() => new ReqServantChangeState());
    public const int TypeFieldNumber = 2;
    private int type_;

    public ReqServantChangeState() {

    }

    /// <summary>
    ///parser
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqServantChangeState> Parser { get { return _parser; }}

    /// <summary>
    ///状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ToState {
      get { return toState_; }
      set {
        toState_ = value;
      }
    }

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
      if (ToState != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ToState);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // With ToState 3 and Type 1 the size is (1+1)+(1+1) = 4; CalculateSize must match WriteTo
      // byte for byte, so a change in one needs the same change in the other.
      if (ToState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToState);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped rather than rejected, so input with extra fields still
          // parses.
          default:
            input.SkipLastField();
            break;
          case 8: {
            ToState = input.ReadInt32();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
