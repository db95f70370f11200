/*
 * A message with a monster id, a duration and a count as protobuf varint fields 1 to 3. WriteTo
 * writes the fields in field-number order and only when they are non-zero. CalculateSize uses the
 * same conditions, so its result matches the bytes WriteTo produces. MergeFrom accepts the fields
 * in any order and skips tags it does not know.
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
  public sealed class ResAnimalNPCInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResAnimalNPCInfo> _parser = new pb::MessageParser<ResAnimalNPCInfo>(() => new ResAnimalNPCInfo());
    public static pb::MessageParser<ResAnimalNPCInfo> Parser { get { return _parser; } }

    public ResAnimalNPCInfo() {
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
    /// Duration is the only 64-bit field here. The Int64 calls for tag 16 in all three methods must
    /// stay in step with this type.
    /// </summary>
    public long Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }
    public const int DurationFieldNumber = 2;
    private long duration_;

    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }
    public const int NumFieldNumber = 3;
    private int num_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MonsterId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MonsterId);
      }
      if (Duration != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Duration);
      }
      if (Num != 0) {
        // Tag 24 is (3 << 3) | 0, which means field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteInt32(Num);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (MonsterId != 0) {
        // Example: MonsterId 5, Duration 0 and Num 2 give (1+1) + 0 + (1+1) = 4 bytes, because
        // Duration is skipped at zero.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonsterId);
      }
      if (Duration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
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
          // Skipping unknown tags lets input with extra fields still parse. Fields absent from the
          // input keep their current values.
          default:
            input.SkipLastField();
            break;
          case 8: {
            MonsterId = input.ReadInt32();
            break;
          }
          case 16: {
            Duration = input.ReadInt64();
            break;
          }
          case 24: {
            Num = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
