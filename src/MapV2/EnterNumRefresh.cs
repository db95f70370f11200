/*
 * Holds an NPC id and a count as a protobuf message with two varint fields. WriteTo writes only
 * the non-zero fields. CalculateSize predicts the same byte count without writing, because it
 * skips zeros by the same rule. MergeFrom reads tags until the input ends and assigns any known
 * field it finds.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MapV2 {

  /// <summary>
  /// 进入异兽产灵界面
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EnterNumRefresh : pb::IMessage {
    private static readonly pb::MessageParser<EnterNumRefresh> _parser = new pb::MessageParser<EnterNumRefresh>(() => new EnterNumRefresh());
    public static pb::MessageParser<EnterNumRefresh> Parser { get { return _parser; } }

    public EnterNumRefresh() {
    }

    public long NpcId {
      get { return npcId_; }
      set {
        npcId_ = value;
      }
    }
    public const int NpcIdFieldNumber = 1;
    private long npcId_;

    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }
    public const int NumFieldNumber = 2;
    private int num_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the proto3 default, so an unset id and an explicit 0 both produce no bytes. Tag 8
      // is field 1 shifted left three bits, with varint wire type 0.
      if (NpcId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(NpcId);
      }
      if (Num != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (NpcId != 0L) {
        // Every tag fits in one byte because each field number is below 16. For example, NpcId 300
        // is a two-byte varint, giving 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NpcId);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags other than 8 and 16 are skipped with their payload rather than rejected, so extra
          // fields from a sender are ignored.
          default:
            input.SkipLastField();
            break;
          case 8: {
            NpcId = input.ReadInt64();
            break;
          }
          case 16: {
            Num = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
