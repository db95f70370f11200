/*
 * Holds one move entry, a 64-bit TargetId with X and Y destination coordinates, and converts it to
 * and from the protobuf wire format. SkillMoveInfo stores these entries in its MoveInfo list and
 * decodes each with Parser, so this type is used there as a nested, length-delimited message.
 */
using System.Diagnostics;
using Google.Protobuf;

#pragma warning disable 1591, 0612
#region Designer generated code

namespace FightV2 {
  /// <summary>
  /// 移位动作的信息
  /// </summary>
  public sealed class SkillMove : IMessage {
    private static readonly MessageParser<SkillMove> _parser = new MessageParser<SkillMove>(() => new SkillMove());
    [DebuggerNonUserCode]
    public static MessageParser<SkillMove> Parser { get { return _parser; } }

    public SkillMove() {
    }

    public const int TargetIdFieldNumber = 1;
    private long targetId_;
    /// <summary>移动对象的id</summary>
    [DebuggerNonUserCode]
    public long TargetId {
      get { return targetId_; }
      set { targetId_ = value; }
    }

    public const int XFieldNumber = 2;
    private int x_;
    /// <summary>移动到指定的地点</summary>
    [DebuggerNonUserCode]
    public int X {
      get { return x_; }
      set { x_ = value; }
    }

    public const int YFieldNumber = 3;
    private int y_;
    /// <summary>移动到指定的地点</summary>
    [DebuggerNonUserCode]
    public int Y {
      get { return y_; }
      set { y_ = value; }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
      // A coordinate of 0 is not written, so the reader gets 0 back either way; negative
      // coordinates are written as 10-byte sign-extended varints.
      if (X != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Y);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (X != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        // Example: TargetId 1, X 10 and Y -1 give 2 + 2 + 11 = 15 bytes. The enclosing list adds
        // its own tag and length prefix on top of this.
        size += 1 + CodedOutputStream.ComputeInt32Size(Y);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // Ends when ReadTag returns 0, which also happens at the end of a nested entry's limited
      // length; unknown tags are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TargetId = input.ReadInt64();
            break;
          }
          case 16: {
            X = input.ReadInt32();
            break;
          }
          case 24: {
            Y = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

#endregion
