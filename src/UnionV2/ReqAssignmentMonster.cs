/*
 * Encodes a 64-bit id and an int32 position as protobuf fields 1 and 2. WriteTo writes each one
 * only when it is non-zero, and CalculateSize returns the matching byte count. MergeFrom, reached
 * through the static Parser, reads tags 8 and 16 back and skips any other tag.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace UnionV2 {

  public sealed class ReqAssignmentMonster : pb::IMessage {

    /// <summary>Field number for the "newMonsterId" field.</summary>
    public const int NewMonsterIdFieldNumber = 1;

    private long newMonsterId_;

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 2;

    private int position_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqAssignmentMonster> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NewMonsterId {
      get { return newMonsterId_; }
      set {
        newMonsterId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (NewMonsterId != 0L) {
        // Tag 8 is field 1 with varint wire type (1 << 3 | 0). An id of 0 is not sent, so a
        // receiver cannot tell 0 from absent.
        output.WriteRawTag(8);
        output.WriteInt64(NewMonsterId);
      }
      if (Position != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Position);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sizes follow WriteTo exactly: with NewMonsterId 5 and Position 0 the total is 1 + 1 = 2
      // bytes.
      if (NewMonsterId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NewMonsterId);
      }
      if (Position != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at end of input. Values not present keep what this
      // instance held before.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            NewMonsterId = input.ReadInt64();
            break;
          }
          case 16: {
            Position = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ReqAssignmentMonster> _parser = new pb::MessageParser<ReqAssignmentMonster>(() => new ReqAssignmentMonster());

  }

}

#pragma warning restore 1591, 0612, 3021
