/*
 * Pairs an int32 FloorId (field 1, tag 8) with an int32 State (field 2, tag 16) in one protobuf
 * message. WriteTo emits them in field order and skips zeros, and CalculateSize adds up the same
 * pieces. MergeFrom assigns whichever of the two it meets and leaves the other as it was.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace UnionV2 {
  public sealed class ResCanGetCrossReward : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<ResCanGetCrossReward> Parser { get { return _parser; } }

    public const int FloorIdFieldNumber = 1;
    private int floorId_;
    [DebuggerNonUserCode]
    public int FloorId {
      get { return floorId_; }
      set {
        floorId_ = value;
      }
    }

    public const int StateFieldNumber = 2;
    private int state_;
    [DebuggerNonUserCode]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (FloorId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(FloorId);
      }
      if (State != 0) {
        // 16 is field number 2 shifted left three bits, combined with varint wire type 0.
        output.WriteRawTag(16);
        output.WriteInt32(State);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (FloorId != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(FloorId);
      }
      if (State != 0) {
        // With FloorId 3 and State 1, each part is 1 tag byte plus 1 varint byte, so the total is
        // 4.
        size += 1 + CodedOutputStream.ComputeInt32Size(State);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped, so reading continues past them.
            input.SkipLastField();
            break;
          case 8: {
            FloorId = input.ReadInt32();
            break;
          }
          case 16: {
            State = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly MessageParser<ResCanGetCrossReward> _parser = new MessageParser<ResCanGetCrossReward>(() => new ResCanGetCrossReward());
  }

}
