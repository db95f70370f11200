/*
 * Carries one 64-bit TargetId and converts it to and from the protobuf wire format. WriteTo and
 * CalculateSize must agree byte for byte, and MergeFrom reads back what WriteTo emits; Parser
 * builds a fresh instance and merges input into it.
 */
using System.Diagnostics;
using Google.Protobuf;

#pragma warning disable 1591, 0612
#region Designer generated code

namespace FightV2 {
  /// <summary>
  /// 禁止治疗
  /// </summary>
  public sealed class ResBanCure : IMessage {
    private static readonly MessageParser<ResBanCure> _parser = new MessageParser<ResBanCure>(() => new ResBanCure());
    [DebuggerNonUserCode]
    public static MessageParser<ResBanCure> Parser { get { return _parser; } }

    public ResBanCure() {
    }

    public const int TargetIdFieldNumber = 1;
    private long targetId_;
    /// <summary>目标对象的id</summary>
    [DebuggerNonUserCode]
    public long TargetId {
      get { return targetId_; }
      set { targetId_ = value; }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // A zero id is left off the wire entirely, so a reader sees zero whether or not it was sent.
      // Tag 8 is field 1 with varint wire type (1 << 3 | 0).
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        // One tag byte plus the varint length: an id of 300 needs a 2-byte varint, so 3 bytes in
        // all, while any negative id is 10 bytes, so 11.
        size += 1 + CodedOutputStream.ComputeInt64Size(TargetId);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input; unknown tags are skipped, and a repeated tag 8
      // overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TargetId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
}

#endregion
