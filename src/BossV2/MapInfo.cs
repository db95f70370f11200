/*
 * Defines two messages. MapBossInfo holds one boss's id, alive flag and next relive time, and
 * AllMapBossInfo holds a list of those for a whole map. The list type does no per-field work
 * itself: its WriteTo, CalculateSize and MergeFrom each hand the RepeatedField a shared codec
 * built from MapBossInfo.Parser, and that codec calls back into MapBossInfo for every element.
 * Each element is written as a length-delimited submessage, so MapBossInfo.CalculateSize must
 * agree with its WriteTo for the list to encode correctly.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BossV2 {

  /// <summary>地图上单个boss信息</summary>
  public sealed class MapBossInfo : pb::IMessage {
    private static readonly pb::MessageParser<MapBossInfo> _parser = new pb::MessageParser<MapBossInfo>(() => new MapBossInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MapBossInfo> Parser { get { return _parser; } }

    public MapBossInfo() {
    }

    /// <summary>Field number for the "bossId" field.</summary>
    public const int BossIdFieldNumber = 1;
    private int bossId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BossId {
      get { return bossId_; }
      set {
        bossId_ = value;
      }
    }

    /// <summary>Field number for the "isAlive" field.</summary>
    public const int IsAliveFieldNumber = 2;
    private bool isAlive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAlive {
      get { return isAlive_; }
      set {
        isAlive_ = value;
      }
    }

    /// <summary>Field number for the "nextReliveTime" field.</summary>
    public const int NextReliveTimeFieldNumber = 3;
    /// <summary>
    /// A NextReliveTime of 0 is left off the wire and reads back as 0, so receivers cannot
    /// distinguish it from a value that was never set.
    /// </summary>
    private long nextReliveTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NextReliveTime {
      get { return nextReliveTime_; }
      set {
        nextReliveTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BossId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(BossId);
      }
      if (IsAlive != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsAlive);
      }
      if (NextReliveTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(NextReliveTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BossId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BossId);
      }
      // True encodes as tag 16 plus one byte, 2 bytes in all; false is omitted.
      if (IsAlive != false) {
        size += 1 + 1;
      }
      if (NextReliveTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextReliveTime);
      }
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
            BossId = input.ReadInt32();
            break;
          }
          case 16: {
            IsAlive = input.ReadBool();
            break;
          }
          case 24: {
            // Read as a signed 64-bit varint matching WriteInt64, so values wider than 32 bits
            // come through intact.
            NextReliveTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>整张地图boss信息</summary>
  public sealed class AllMapBossInfo : pb::IMessage {
    private static readonly pb::MessageParser<AllMapBossInfo> _parser = new pb::MessageParser<AllMapBossInfo>(() => new AllMapBossInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AllMapBossInfo> Parser { get { return _parser; } }

    public AllMapBossInfo() {
    }

    /// <summary>Field number for the "bosses" field.</summary>
    public const int BossesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2. The codec writes it before each element's length and
    /// bytes, so three bosses produce three tagged entries rather than one block.
    /// </summary>
    private static readonly pb::FieldCodec<global::BossV2.MapBossInfo> _repeated_bosses_codec
        = pb::FieldCodec.ForMessage(10, global::BossV2.MapBossInfo.Parser);
    /// <summary>
    /// Readonly and created with the instance, so Bosses is never null; callers add or clear
    /// entries instead of replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::BossV2.MapBossInfo> bosses_ = new pbc::RepeatedField<global::BossV2.MapBossInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BossV2.MapBossInfo> Bosses {
      get { return bosses_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      bosses_.WriteTo(output, _repeated_bosses_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += bosses_.CalculateSize(_repeated_bosses_codec);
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
          case 10: {
            // AddEntriesFrom appends, so merging two encoded lists into one instance concatenates
            // them instead of replacing the first.
            bosses_.AddEntriesFrom(input, _repeated_bosses_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
