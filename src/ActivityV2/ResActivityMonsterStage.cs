/*
 * Carries a single int32 Stage as protobuf field 1 with varint tag 8 = (1 << 3) | 0. Stage is
 * written only when it is non-zero. MergeFrom sets it from each field 1 it reads, keeping the last
 * value.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace ActivityV2 {

  /// <summary>
  ///怪物来袭活动--可以挑战到的最新关卡
  /// </summary>
  public sealed class ResActivityMonsterStage : pb::IMessage
  {
    private static readonly pb::MessageParser<ResActivityMonsterStage> _parser = new pb::MessageParser<ResActivityMonsterStage>(() => new ResActivityMonsterStage());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResActivityMonsterStage> Parser { get { return _parser; } }

    /// <summary>Field number for the "stage" field.</summary>
    public const int StageFieldNumber = 1;
    private int stage_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Stage {
      get { return stage_; }
      set {
        stage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // 0 is the default and is not written, so a message with Stage 0 encodes to zero bytes and
      // reads back as 0.
      if (Stage != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Stage);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Stage != 0) {
        // Example: Stage = 12 takes 1 tag byte and 1 value byte, size 2. Stage = 130 needs a
        // 2-byte varint, size 3. Any negative Stage costs 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Stage);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Other tags are skipped and lost.
            input.SkipLastField();
            break;
          case 8: {
            Stage = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
