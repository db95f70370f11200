/*
 * Carries a servant's round state as a protobuf message: ids, two name strings, integer stats, a
 * map position and a list of FightV2.BufferInfo entries, across field numbers 1 to 22. WriteTo
 * emits each non-default field in ascending field-number order, CalculateSize predicts exactly the
 * byte count WriteTo will produce, and MergeFrom decodes tags back into the same properties. The
 * three methods share the tag arithmetic tag = field number × 8 + wire type. A field added or
 * renumbered must change in all three at once, or sizes and decoding drift apart.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MapV2 {
  public sealed class RoundServantCultivateInfo : pb::IMessage {
    /// <summary>
    /// Single static parser shared by all callers; its factory lambda builds a fresh empty instance
    /// for each message to be filled.
    /// </summary>
    private static readonly pb::MessageParser<RoundServantCultivateInfo> _parser = new pb::MessageParser<RoundServantCultivateInfo>(() => new RoundServantCultivateInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoundServantCultivateInfo> Parser { get { return _parser; } }
    /// <summary>
    /// Field number 1 with wire type 0 (varint) gives tag 1 × 8 + 0 = 8, the value WriteTo writes
    /// and MergeFrom matches for Id.
    /// </summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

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
    /// Starts as the empty string rather than null, so the Name.Length checks in WriteTo and
    /// CalculateSize can run on a fresh instance. The setter throws on null, so the empty string is
    /// the only way to mean not set, and an empty name is never written.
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
    /// Field 15 is length-delimited (wire type 2), so its tag is 15 × 8 + 2 = 122. The codec writes
    /// each BufferInfo with its own tag, length prefix and body, and one static codec serves every
    /// instance.
    /// </summary>
    private static readonly pb::FieldCodec<global::FightV2.BufferInfo> _repeated_buffers_codec
        = pb::FieldCodec.ForMessage(122, global::FightV2.BufferInfo.Parser);
    /// <summary>
    /// Readonly with a getter only: callers add or remove entries in place, and the field always
    /// refers to the same list object for the life of the instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::FightV2.BufferInfo> buffers_ = new pbc::RepeatedField<global::FightV2.BufferInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FightV2.BufferInfo> Buffers {
      get { return buffers_; }
    }

    /// <summary>
    /// Field 16 is the first whose tag no longer fits in one varint byte: 16 × 8 = 128 is encoded
    /// as the two bytes 128, 1. This is why CalculateSize adds 2 for this field and every later
    /// one.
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

    public const int EquippedSoulFieldNumber = 21;
    private int equippedSoul_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EquippedSoul {
      get { return equippedSoul_; }
      set {
        equippedSoul_ = value;
      }
    }

    /// <summary>
    /// Tag 22 × 8 + 0 = 176, written as bytes 176, 1. RoundServantInfo in this document has no
    /// field 22, so its MergeFrom skips this value.
    /// </summary>
    public const int CultivateRateFieldNumber = 22;
    private int cultivateRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CultivateRate {
      get { return cultivateRate_; }
      set {
        cultivateRate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Example: Id = 300 writes tag byte 8, then the varint 0xAC 0x02, three bytes in all.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (MasterId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(MasterId);
      }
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
      // A negative coordinate such as X = -1 is sign-extended by WriteInt32 to a ten-byte varint,
      // so it costs eleven bytes with its tag, while X = 5 costs two.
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
      // Sits between fields 14 and 16 to keep ascending order. An empty list writes nothing, and
      // each element carries its own tag 122.
      buffers_.WriteTo(output, _repeated_buffers_codec);
      if (Type != 0) {
        // This is the two-byte tag for field 16. The value 128 has its low seven bits all 0, so
        // the first byte is 0x80 with the continuation bit set, and the second byte is 1.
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
      if (CultivateRate != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(CultivateRate);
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
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes: Name = "abc" gives 1 + 3
        // = 4, and the tag byte makes 5.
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
      size += buffers_.CalculateSize(_repeated_buffers_codec);
      if (Type != 0) {
        // Type = 5: two tag bytes plus one value byte gives 3.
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
      if (EquippedSoul != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EquippedSoul);
      }
      if (CultivateRate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CultivateRate);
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
      // Entries are appended, never cleared, so merging two messages into one instance
      // concatenates their Buffers lists.
      if(tag == 122) {
        buffers_.AddEntriesFrom(input, _repeated_buffers_codec);
        continue;
      }
      // ReadTag returns the decoded tag number, so the two-byte tag 128, 1 compares here as 128.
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
      if(tag == 176) {
        CultivateRate = input.ReadInt32();
        continue;
      }
      // Any unmatched tag is skipped and its data dropped. This includes a known field sent with
      // another wire type, such as tag 10 (field 1 as length-delimited), which leaves Id
      // unchanged.
      input.SkipLastField();
      }
    }
  }
}
