/*
 * Carries CurTimes as an int32, SubTime as an int64 and a list of int32 WaveId values as protobuf
 * fields 1, 2 and 3. The two scalars are written only when non-zero, and MergeFrom reads them back
 * by overwriting. WaveId is always written in packed form. MergeFrom accepts it in either packed
 * or unpacked form and appends the values to the list. CalculateSize follows the same conditions
 * as WriteTo, so the two agree byte for byte.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace ActivityV2 {

  /// <summary>
  ///怪物来袭活动--活动剩余挑战次数
  /// </summary>
  public sealed class ResActivityMonsterAttackTimesInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<ResActivityMonsterAttackTimesInfo> _parser = new pb::MessageParser<ResActivityMonsterAttackTimesInfo>(() => new ResActivityMonsterAttackTimesInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResActivityMonsterAttackTimesInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "CurTimes" field.</summary>
    public const int CurTimesFieldNumber = 1;
    private int curTimes_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurTimes {
      get { return curTimes_; }
      set {
        curTimes_ = value;
      }
    }

    /// <summary>Field number for the "SubTime" field.</summary>
    public const int SubTimeFieldNumber = 2;
    private long subTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SubTime {
      get { return subTime_; }
      set {
        subTime_ = value;
      }
    }

    /// <summary>Field number for the "wave_id" field.</summary>
    public const int WaveIdFieldNumber = 3;
    private static readonly pb::FieldCodec<int> _repeated_waveId_codec
        = pb::FieldCodec.ForInt32(26);
    /// <summary>
    /// Readonly, reached through WaveId. Callers change its contents, never the reference.
    /// </summary>
    private readonly pbc::RepeatedField<int> waveId_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> WaveId {
      get { return waveId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero CurTimes and zero SubTime are both omitted, so a reader cannot tell zero from absent.
      if (CurTimes != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CurTimes);
      }
      if (SubTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(SubTime);
      }
      waveId_.WriteTo(output, _repeated_waveId_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CurTimes != 0) {
        // Negative int32 values are sign-extended to 10 varint bytes. For example, CurTimes = 5
        // costs 1 + 1 = 2 bytes, while CurTimes = -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurTimes);
      }
      if (SubTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubTime);
      }
      // For WaveId [1, 200] this adds 1 tag byte, 1 length byte and 1 + 2 value bytes, 5 in total.
      // An empty list adds 0, with no tag at all.
      size += waveId_.CalculateSize(_repeated_waveId_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            CurTimes = input.ReadInt32();
            break;
          }
          case 16: {
            SubTime = input.ReadInt64();
            break;
          }
          case 26:
          // 24 is (3 << 3) | 0, the unpacked varint form of the same field. Accepting both tags
          // lets either encoding of field 3 be read, and AddEntriesFrom appends the values in both
          // cases.
          case 24: {
            waveId_.AddEntriesFrom(input, _repeated_waveId_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
