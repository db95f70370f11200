/*
 * Carries a boss id and an int ReliveTime, written as protobuf fields 1 and 2. WriteTo emits the
 * fields in number order and skips any that are zero. CalculateSize mirrors those same checks, so
 * the predicted length matches what is written. MergeFrom accepts the fields in any order, and if
 * a field repeats, the last value read wins.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace MapV2 {

  #region Messages
  /// <summary>
  /// Boss复活时间
  /// </summary>
  public sealed class BossReliveTime : pb::IMessage {
    private static readonly pb::MessageParser<BossReliveTime> _parser = new pb::MessageParser<BossReliveTime>(() => new BossReliveTime());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BossReliveTime> Parser { get { return _parser; } }

    /// <summary>Field number for the "BossId" field.</summary>
    public const int BossIdFieldNumber = 1;
    private long bossId_;
    /// <summary>
    /// BossID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BossId {
      get { return bossId_; }
      set {
        bossId_ = value;
      }
    }

    /// <summary>Field number for the "ReliveTime" field.</summary>
    public const int ReliveTimeFieldNumber = 2;
    private int reliveTime_;
    /// <summary>
    /// 复活时间（s）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReliveTime {
      get { return reliveTime_; }
      set {
        reliveTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BossId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(BossId);
      }
      // Tag 16 is field 2 as a varint. A ReliveTime of 0 is omitted and reads back as 0, so zero
      // cannot be told apart from unset.
      if (ReliveTime != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ReliveTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BossId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BossId);
      }
      if (ReliveTime != 0) {
        // Example: BossId 5 and ReliveTime 60 each fit in one varint byte, so the total is
        // (1+1)+(1+1) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReliveTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Tags for other field
      // numbers are skipped rather than failing the parse.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            BossId = input.ReadInt64();
            break;
          }
          case 16: {
            ReliveTime = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
