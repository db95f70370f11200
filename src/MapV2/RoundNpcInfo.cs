/*
 * Holds one NPC's state as a protocol buffers message with ten scalar fields and converts it to
 * and from the wire format. WriteTo emits each nonzero field in field-number order, and
 * CalculateSize returns the byte count WriteTo will produce. MergeFrom reads tags until the input
 * ends, overwriting the fields it recognises and skipping the rest. All field numbers are below
 * 16, so every tag is one byte, and the static Parser starts each parse from a new instance.
 */
using pb = global::Google.Protobuf;

#region Messages
namespace MapV2 {
  /// <summary>
  /// 战场 轮次生命内城镇怪物 RoundNpcInfo
  /// </summary>
  public sealed class RoundNpcInfo : pb::IMessage {
    /// <summary>
    /// Each parse starts from a new instance created by this factory.
    /// </summary>
    private static readonly pb::MessageParser<RoundNpcInfo> _parser = new pb::MessageParser<RoundNpcInfo>(() => new RoundNpcInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoundNpcInfo> Parser { get { return _parser; } }

    /// <summary>NPC唯一ID</summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>NPCId</summary>
    public const int NidFieldNumber = 2;
    private int nid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Nid {
      get { return nid_; }
      set {
        nid_ = value;
      }
    }

    /// <summary>地图NPCId</summary>
    public const int MapNpcIdFieldNumber = 3;
    private int mapNpcId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MapNpcId {
      get { return mapNpcId_; }
      set {
        mapNpcId_ = value;
      }
    }

    /// <summary>坐标</summary>
    public const int XFieldNumber = 4;
    private int x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>坐标</summary>
    public const int YFieldNumber = 5;
    private int y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    /// <summary>方向</summary>
    public const int DirFieldNumber = 6;
    /// <summary>
    /// Field 6 is fixed32, so Dir is written as tag 53 (6 &lt;&lt; 3 | 5) followed by exactly four
    /// bytes.
    /// </summary>
    private float dir_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Dir {
      get { return dir_; }
      set {
        dir_ = value;
      }
    }

    /// <summary>NPC消失的时间</summary>
    public const int RemoveTimeFieldNumber = 7;
    private long removeTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RemoveTime {
      get { return removeTime_; }
      set {
        removeTime_ = value;
      }
    }

    /// <summary>NPC墓主Id</summary>
    public const int TombstoneMasterIdFieldNumber = 8;
    private int tombstoneMasterId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TombstoneMasterId {
      get { return tombstoneMasterId_; }
      set {
        tombstoneMasterId_ = value;
      }
    }

    /// <summary>NPC怪物怪物配置Id</summary>
    public const int MonsterConfigIdFieldNumber = 9;
    private int monsterConfigId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MonsterConfigId {
      get { return monsterConfigId_; }
      set {
        monsterConfigId_ = value;
      }
    }

    //0无1登州大战NPC 2 登州大战aoe地块
    public const int TombstoneTypeFieldNumber = 10;
    /// <summary>
    /// Any int is accepted. The value 0 is the default and is left off the wire, so a reader sees
    /// it as unset.
    /// </summary>
    private int tombstoneType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TombstoneType {
      get { return tombstoneType_; }
      set {
        tombstoneType_ = value;
      }
    }

    /// <summary>
    /// Skips every field equal to zero, so a new instance writes zero bytes. The conditions here
    /// must match CalculateSize exactly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (Nid != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Nid);
      }
      if (MapNpcId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MapNpcId);
      }
      if (X != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        // Tag 40 is field 5 as a varint. The numbering differs from RoundMonsterInfo, where Y is
        // field 4 with tag 32, so the two messages' bytes are not interchangeable.
        output.WriteRawTag(40);
        output.WriteInt32(Y);
      }
      if (Dir != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(Dir);
      }
      if (RemoveTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(RemoveTime);
      }
      if (TombstoneMasterId != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(TombstoneMasterId);
      }
      if (MonsterConfigId != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(MonsterConfigId);
      }
      if (TombstoneType != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(TombstoneType);
      }
    }

    /// <summary>
    /// Every tag here is one byte, so each present varint field costs 1 plus its varint length, and
    /// Dir costs 1 + 4. For example, Lid = 5 and Y = -3 give 2 + 11 = 13 bytes, because a negative
    /// int32 takes ten bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (Nid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Nid);
      }
      if (MapNpcId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapNpcId);
      }
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      if (Dir != 0F) {
        size += 1 + 4;
      }
      if (RemoveTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RemoveTime);
      }
      if (TombstoneMasterId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TombstoneMasterId);
      }
      if (MonsterConfigId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonsterConfigId);
      }
      if (TombstoneType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TombstoneType);
      }
      return size;
    }

    /// <summary>
    /// Loops until ReadTag returns 0, assigning recognised fields and keeping the last value when a
    /// tag repeats. Fields absent from the input keep their current values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised tags are skipped and their bytes dropped.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            Nid = input.ReadInt32();
            break;
          }
          case 24: {
            MapNpcId = input.ReadInt32();
            break;
          }
          case 32: {
            X = input.ReadInt32();
            break;
          }
          case 40: {
            Y = input.ReadInt32();
            break;
          }
          // 53 must match the fixed32 tag written in WriteTo. A varint-encoded field 6 would carry
          // tag 48 and fall into the default branch.
          case 53: {
            Dir = input.ReadFloat();
            break;
          }
          case 56: {
            RemoveTime = input.ReadInt64();
            break;
          }
          case 64: {
            TombstoneMasterId = input.ReadInt32();
            break;
          }
          case 72: {
            MonsterConfigId = input.ReadInt32();
            break;
          }
          case 80: {
            TombstoneType = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
