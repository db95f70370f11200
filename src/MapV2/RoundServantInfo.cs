/*
 * Carries a servant's round state as a protobuf message with the same fields 1 to 21 and the same
 * tags as RoundServantCultivateInfo, but no field 22. WriteTo writes non-default fields in
 * field-number order, CalculateSize must report exactly those bytes, and MergeFrom turns tags back
 * into properties; all three rely on tag = field number × 8 + wire type. Because the layouts
 * agree, bytes from either class decode in the other. Here a CultivateRate value is skipped; in
 * the other direction CultivateRate stays 0.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MapV2 {
  public sealed class RoundServantInfo : pb::IMessage {
    /// <summary>
    /// Static parser whose factory lambda creates a new empty RoundServantInfo for each parse.
    /// </summary>
    private static readonly pb::MessageParser<RoundServantInfo> _parser = new pb::MessageParser<RoundServantInfo>(() => new RoundServantInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoundServantInfo> Parser { get { return _parser; } }
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// The tag for MasterId is 2 × 8 + 0 = 16, a varint field.
    /// </summary>
    public const int MasterIdFieldNumber = 2;
    private long masterId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MasterId {
      get { return masterId_; }
      set {
        masterId_ = value;
      }
    }

    public const int NameFieldNumber = 3;
    /// <summary>
    /// Empty rather than null by default, which the Length checks rely on. The setter refuses null,
    /// so clearing the name means assigning the empty string, which WriteTo then omits.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CareerFieldNumber = 4;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    public const int SexFieldNumber = 5;
    private int sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    public const int MidFieldNumber = 6;
    private int mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    public const int XFieldNumber = 7;
    private int x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    public const int YFieldNumber = 8;
    private int y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    public const int DirFieldNumber = 9;
    private int dir_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Dir {
      get { return dir_; }
      set {
        dir_ = value;
      }
    }

    /// <summary>
    /// Int64 values take up to ten varint bytes; Hp = 1000 costs two value bytes plus the one-byte
    /// tag 80 (10 × 8).
    /// </summary>
    public const int HpFieldNumber = 10;
    private long hp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    public const int MaxHpFieldNumber = 11;
    private long maxHp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaxHp {
      get { return maxHp_; }
      set {
        maxHp_ = value;
      }
    }

    public const int LevelFieldNumber = 12;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    public const int WeightFieldNumber = 13;
    private int weight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    public const int EnterViewTypeFieldNumber = 14;
    private int enterViewType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EnterViewType {
      get { return enterViewType_; }
      set {
        enterViewType_ = value;
      }
    }

    public const int BuffersFieldNumber = 15;
    /// <summary>
    /// Tag 122 = 15 × 8 + 2 marks a length-delimited field. Each BufferInfo is framed with its own
    /// tag and length, and this static codec is shared by all instances.
    /// </summary>
    private static readonly pb::FieldCodec<global::FightV2.BufferInfo> _repeated_buffers_codec
        = pb::FieldCodec.ForMessage(122, global::FightV2.BufferInfo.Parser);
    /// <summary>
    /// No setter: the list object is fixed per instance and edited through Buffers, and MergeFrom
    /// adds to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::FightV2.BufferInfo> buffers_ = new pbc::RepeatedField<global::FightV2.BufferInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FightV2.BufferInfo> Buffers {
      get { return buffers_; }
    }

    /// <summary>
    /// From field 16 on, tags need two varint bytes (16 × 8 = 128 → bytes 128, 1), hence the 2 in
    /// CalculateSize for fields 16 to 21.
    /// </summary>
    public const int TypeFieldNumber = 16;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public const int TeamIdFieldNumber = 17;
    private long teamId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TeamId {
      get { return teamId_; }
      set {
        teamId_ = value;
      }
    }

    public const int UnionIdFieldNumber = 18;
    private long unionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    public const int ActiveTimeFieldNumber = 19;
    private long activeTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ActiveTime {
      get { return activeTime_; }
      set {
        activeTime_ = value;
      }
    }

    public const int MasterNameFieldNumber = 20;
    private string masterName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MasterName {
      get { return masterName_; }
      set {
        masterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Last field of this message; its tag is 21 × 8 = 168, written as 168, 1.
    /// </summary>
    public const int EquippedSoulFieldNumber = 21;
    private int equippedSoul_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EquippedSoul {
      get { return equippedSoul_; }
      set {
        equippedSoul_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (MasterId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(MasterId);
      }
      // Guarded by Length, not by a null check, since the setter keeps Name non-null. An empty
      // name is not sent and reads back as empty.
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Career != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Career);
      }
      if (Sex != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Sex);
      }
      if (Mid != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Mid);
      }
      if (X != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Y);
      }
      if (Dir != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Dir);
      }
      if (Hp != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(Hp);
      }
      if (MaxHp != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(MaxHp);
      }
      if (Level != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Level);
      }
      if (Weight != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(Weight);
      }
      if (EnterViewType != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(EnterViewType);
      }
      // An empty list contributes no bytes; otherwise there is one tag-122 record per element, in
      // list order.
      buffers_.WriteTo(output, _repeated_buffers_codec);
      if (Type != 0) {
        // 128, 1 is the varint form of tag 128 for field 16.
        output.WriteRawTag(128, 1);
        output.WriteInt32(Type);
      }
      if (TeamId != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(TeamId);
      }
      if (UnionId != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(UnionId);
      }
      if (ActiveTime != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(ActiveTime);
      }
      if (MasterName.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(MasterName);
      }
      if (EquippedSoul != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(EquippedSoul);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (MasterId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MasterId);
      }
      // Name = "ab" gives tag 1 + length prefix 1 + 2 bytes = 4.
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Mid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mid);
      }
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      if (Dir != 0) {
        // A negative Int32 is counted as ten bytes, since it is sign-extended to 64 bits on the
        // wire; Dir = -1 gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Dir);
      }
      if (Hp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (MaxHp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxHp);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Weight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight);
      }
      if (EnterViewType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EnterViewType);
      }
      // The codec sums tag, length prefix and body for every element; an empty list adds 0.
      size += buffers_.CalculateSize(_repeated_buffers_codec);
      if (Type != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (TeamId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TeamId);
      }
      if (UnionId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (ActiveTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ActiveTime);
      }
      if (MasterName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MasterName);
      }
      // EquippedSoul = 3 gives 2 tag bytes + 1 value byte = 3.
      if (EquippedSoul != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EquippedSoul);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if(tag == 8) {
        Id = input.ReadInt64();
        continue;
      }
      if(tag == 16) {
        MasterId = input.ReadInt64();
        continue;
      }
      if(tag == 26) {
        Name = input.ReadString();
        continue;
      }
      if(tag == 32) {
        Career = input.ReadInt32();
        continue;
      }
      if(tag == 40) {
        Sex = input.ReadInt32();
        continue;
      }
      if(tag == 48) {
        Mid = input.ReadInt32();
        continue;
      }
      if(tag == 56) {
        X = input.ReadInt32();
        continue;
      }
      if(tag == 64) {
        Y = input.ReadInt32();
        continue;
      }
      if(tag == 72) {
        Dir = input.ReadInt32();
        continue;
      }
      if(tag == 80) {
        Hp = input.ReadInt64();
        continue;
      }
      if(tag == 88) {
        MaxHp = input.ReadInt64();
        continue;
      }
      if(tag == 96) {
        Level = input.ReadInt32();
        continue;
      }
      if(tag == 104) {
        Weight = input.ReadInt32();
        continue;
      }
      if(tag == 112) {
        EnterViewType = input.ReadInt32();
        continue;
      }
      // Because entries are appended, parsing into a reused instance keeps its earlier buffers
      // alongside the new ones.
      if(tag == 122) {
        buffers_.AddEntriesFrom(input, _repeated_buffers_codec);
        continue;
      }
      // Tag 128 is the decoded value of the two bytes 128, 1 written for Type.
      if(tag == 128) {
        Type = input.ReadInt32();
        continue;
      }
      if(tag == 136) {
        TeamId = input.ReadInt64();
        continue;
      }
      if(tag == 144) {
        UnionId = input.ReadInt64();
        continue;
      }
      if(tag == 152) {
        ActiveTime = input.ReadInt64();
        continue;
      }
      if(tag == 162) {
        MasterName = input.ReadString();
        continue;
      }
      if(tag == 168) {
        EquippedSoul = input.ReadInt32();
        continue;
      }
      // Unknown tags are skipped and discarded. These include 176, a CultivateRate written by
      // RoundServantCultivateInfo, and any known field number arriving with an unexpected wire
      // type.
      input.SkipLastField();
      }
    }
  }
}
