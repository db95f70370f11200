/*
 * A message with a monster id as int32 field 1 and an ExistenceTime as int64 field 2. WriteTo and
 * CalculateSize both leave out zero values, so their byte counts agree. MergeFrom reads tags until
 * the stream ends and skips unknown ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MapV2 {

  /// <summary>
  /// 进入天怒神化界面
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResSkyAngerGodInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResSkyAngerGodInfo> _parser = new pb::MessageParser<ResSkyAngerGodInfo>(() => new ResSkyAngerGodInfo());
    public static pb::MessageParser<ResSkyAngerGodInfo> Parser { get { return _parser; } }

    public ResSkyAngerGodInfo() {
    }

    public int MonsterId {
      get { return monsterId_; }
      set {
        monsterId_ = value;
      }
    }
    public const int MonsterIdFieldNumber = 1;
    private int monsterId_;

    /// <summary>
    /// ExistenceTime is 64-bit, so tag 16 uses the Int64 calls in all three methods.
    /// </summary>
    public long ExistenceTime {
      get { return existenceTime_; }
      set {
        existenceTime_ = value;
      }
    }
    public const int ExistenceTimeFieldNumber = 2;
    private long existenceTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MonsterId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MonsterId);
      }
      if (ExistenceTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ExistenceTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (MonsterId != 0) {
        // Example: MonsterId 7 with ExistenceTime 0 gives 1 + 1 = 2 bytes, because ExistenceTime
        // is not counted at zero.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonsterId);
      }
      if (ExistenceTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExistenceTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            MonsterId = input.ReadInt32();
            break;
          }
          case 16: {
            // A second tag 16 in the input replaces the value read from the first.
            ExistenceTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
