/*
 * Holds three guild records (a member's profile, a pending join application, and a boss fight with
 * its health and owner) and turns each to and from the protobuf wire format by hand. For each
 * type, WriteTo emits a tag and a value for every field that differs from its default.
 * CalculateSize walks the same fields under the same conditions to predict the byte count.
 * MergeFrom reads tags back until the input ends and assigns values through the property setters.
 * The three methods must agree on tag numbers, wire types and skip-on-default rules, or a round
 * trip will not rebuild the object. Each class shares only its static parser between instances.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

  #region Messages
  /// <summary>
  /// 公会成员
  /// </summary>
  public sealed class UnionMemberInfo : pb::IMessage {
    /// <summary>
    /// One parser serves every caller of this message type. Its factory returns a new, empty
    /// UnionMemberInfo for each parse, and the library then fills that instance through MergeFrom,
    /// so two parsed messages never share field storage.
    /// </summary>
    private static readonly pb::MessageParser<UnionMemberInfo> _parser = new pb::MessageParser<UnionMemberInfo>(() => new UnionMemberInfo());
    /// <summary>
    /// Debuggers treat members with this attribute as non-user code and step over them. It changes
    /// nothing at run time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnionMemberInfo> Parser { get { return _parser; } }

    /// <summary>角色Id</summary>
    public const int RoleIdFieldNumber = 1;
    /// <summary>
    /// Field 1 is sent as a varint. The default 0 is never written, so a receiver cannot tell a
    /// zero id from a missing one.
    /// </summary>
    private long roleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    /// <summary>角色名称</summary>
    public const int MemberNameFieldNumber = 2;
    /// <summary>
    /// The field starts as an empty string, not null, so WriteTo and CalculateSize can read Length
    /// without a null check. The setter keeps this invariant by throwing ArgumentNullException on
    /// null.
    /// </summary>
    private string memberName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MemberName {
      get { return memberName_; }
      set {
        memberName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>职位</summary>
    public const int PositionFieldNumber = 3;
    /// <summary>
    /// This is a plain int32 varint. A negative value costs ten bytes on the wire, because int32 is
    /// sign-extended to 64 bits before it is encoded.
    /// </summary>
    private int position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    /// <summary>职业</summary>
    public const int CareerFieldNumber = 4;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>角色等级</summary>
    public const int MemberLevelFieldNumber = 5;
    private int memberLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MemberLevel {
      get { return memberLevel_; }
      set {
        memberLevel_ = value;
      }
    }

    /// <summary>离线时间</summary>
    public const int OfflineTimeFieldNumber = 6;
    private long offlineTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OfflineTime {
      get { return offlineTime_; }
      set {
        offlineTime_ = value;
      }
    }

    /// <summary>战力</summary>
    public const int FightPowerFieldNumber = 7;
    private int fightPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightPower {
      get { return fightPower_; }
      set {
        fightPower_ = value;
      }
    }

    /// <summary>性别</summary>
    public const int SexFieldNumber = 9;
    /// <summary>
    /// The field number jumps from 7 to 9. Field 8 is not used by this message, so a peer that
    /// sends it has the value skipped in MergeFrom.
    /// </summary>
    private int sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>衣服</summary>
    public const int ClothFieldNumber = 10;
    private int cloth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Cloth {
      get { return cloth_; }
      set {
        cloth_ = value;
      }
    }

    /// <summary>武器</summary>
    public const int WeaponFieldNumber = 11;
    private int weapon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Weapon {
      get { return weapon_; }
      set {
        weapon_ = value;
      }
    }

    /// <summary>翅膀</summary>
    public const int WingFieldNumber = 12;
    private int wing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Wing {
      get { return wing_; }
      set {
        wing_ = value;
      }
    }

    /// <summary>称号</summary>
    public const int FashionTitleFieldNumber = 13;
    private int fashionTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FashionTitle {
      get { return fashionTitle_; }
      set {
        fashionTitle_ = value;
      }
    }

    /// <summary>时装服装</summary>
    public const int FashionClothFieldNumber = 14;
    private int fashionCloth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FashionCloth {
      get { return fashionCloth_; }
      set {
        fashionCloth_ = value;
      }
    }

    /// <summary>时装翅膀</summary>
    public const int FashionWingFieldNumber = 15;
    private int fashionWing_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FashionWing {
      get { return fashionWing_; }
      set {
        fashionWing_ = value;
      }
    }

    /// <summary>时装武器</summary>
    public const int FashionWeaponFieldNumber = 16;
    private int fashionWeapon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FashionWeapon {
      get { return fashionWeapon_; }
      set {
        fashionWeapon_ = value;
      }
    }

    /// <summary>Vip等级</summary>
    public const int VipLevelFieldNumber = 17;
    private int vipLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VipLevel {
      get { return vipLevel_; }
      set {
        vipLevel_ = value;
      }
    }

    /// <summary>月卡状态</summary>
    public const int ActiveMonthCardFieldNumber = 18;
    private int activeMonthCard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActiveMonthCard {
      get { return activeMonthCard_; }
      set {
        activeMonthCard_ = value;
      }
    }

    /// <summary>法宝</summary>
    public const int TreasureFieldNumber = 19;
    private int treasure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Treasure {
      get { return treasure_; }
      set {
        treasure_ = value;
      }
    }

    /// <summary>神装整套特效Id</summary>
    public const int SzSuitIdFieldNumber = 20;
    private int szSuitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SzSuitId {
      get { return szSuitId_; }
      set {
        szSuitId_ = value;
      }
    }

    /// <summary>是否在线</summary>
    public const int OnlineFieldNumber = 21;
    /// <summary>
    /// A bool travels as a one-byte varint. Only true is ever written, since false is the default.
    /// </summary>
    private bool online_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Online {
      get { return online_; }
      set {
        online_ = value;
      }
    }

    /// <summary>加入公会时间</summary>
    public const int JoinTimeFieldNumber = 23;
    /// <summary>
    /// The field number jumps from 21 to 23. Tag 176 (field 22) has no case in MergeFrom and falls
    /// to the skip branch.
    /// </summary>
    private long joinTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long JoinTime {
      get { return joinTime_; }
      set {
        joinTime_ = value;
      }
    }

    /// <summary>今日活跃度</summary>
    public const int ActiveTodayFieldNumber = 24;
    private int activeToday_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActiveToday {
      get { return activeToday_; }
      set {
        activeToday_ = value;
      }
    }

    /// <summary>昨日活跃度</summary>
    public const int ActiveYesterdayFieldNumber = 25;
    private int activeYesterday_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActiveYesterday {
      get { return activeYesterday_; }
      set {
        activeYesterday_ = value;
      }
    }

    /// <summary>3天未上线扣除活跃度</summary>
    public const int Active3DaysFieldNumber = 27;
    /// <summary>
    /// The field number jumps from 25 to 27, so field 26 is likewise skipped on input.
    /// </summary>
    private int active3Days_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Active3Days {
      get { return active3Days_; }
      set {
        active3Days_ = value;
      }
    }

    /// <summary>7天未上线扣除活跃度</summary>
    public const int Active7DaysFieldNumber = 28;
    private int active7Days_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Active7Days {
      get { return active7Days_; }
      set {
        active7Days_ = value;
      }
    }

    /// <summary>可以发送语音</summary>
    public const int CanSendVoiceFieldNumber = 29;
    private bool canSendVoice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanSendVoice {
      get { return canSendVoice_; }
      set {
        canSendVoice_ = value;
      }
    }

    /// <summary>语音聊天开关</summary>
    public const int VoiceOpenFieldNumber = 30;
    private bool voiceOpen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VoiceOpen {
      get { return voiceOpen_; }
      set {
        voiceOpen_ = value;
      }
    }

    /// <summary>收听语音开关</summary>
    public const int SpeakerOpenFieldNumber = 31;
    private bool speakerOpen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SpeakerOpen {
      get { return speakerOpen_; }
      set {
        speakerOpen_ = value;
      }
    }

    /// <summary>
    /// Fields are written in ascending field-number order, each as a fixed tag followed by its
    /// value, and a field equal to its default (0, false or an empty string) is left out. A tag is
    /// the field number shifted left three bits, OR'd with the wire type. RoleId is field 1 with
    /// varint type 0, giving 1&lt;&lt;3 | 0 = 8. MemberName is field 2 with length-delimited type
    /// 2, giving 2&lt;&lt;3 | 2 = 18. An all-default instance therefore writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      if (MemberName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MemberName);
      }
      if (Position != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Position);
      }
      if (Career != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Career);
      }
      if (MemberLevel != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(MemberLevel);
      }
      if (OfflineTime != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(OfflineTime);
      }
      if (FightPower != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(FightPower);
      }
      if (Sex != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Sex);
      }
      if (Cloth != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Cloth);
      }
      if (Weapon != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Weapon);
      }
      if (Wing != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Wing);
      }
      if (FashionTitle != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(FashionTitle);
      }
      if (FashionCloth != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(FashionCloth);
      }
      if (FashionWing != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(FashionWing);
      }
      if (FashionWeapon != 0) {
        // Field 16 gives tag 16<<3 = 128, which no longer fits in one varint byte. Its two bytes
        // are 128 (low seven bits 0 plus the continuation bit) and 1 (128 >> 7). Every field
        // numbered 16 or higher here uses a two-byte tag.
        output.WriteRawTag(128, 1);
        output.WriteInt32(FashionWeapon);
      }
      if (VipLevel != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(VipLevel);
      }
      if (ActiveMonthCard != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(ActiveMonthCard);
      }
      if (Treasure != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(Treasure);
      }
      if (SzSuitId != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(SzSuitId);
      }
      if (Online != false) {
        // Field 21 gives tag 168. As varint bytes that is (168 & 127) | 128 = 168, then 168 >> 7 =
        // 1, hence the pair 168, 1.
        output.WriteRawTag(168, 1);
        output.WriteBool(Online);
      }
      if (JoinTime != 0L) {
        output.WriteRawTag(184, 1);
        output.WriteInt64(JoinTime);
      }
      if (ActiveToday != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(ActiveToday);
      }
      if (ActiveYesterday != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(ActiveYesterday);
      }
      if (Active3Days != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(Active3Days);
      }
      if (Active7Days != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(Active7Days);
      }
      if (CanSendVoice != false) {
        output.WriteRawTag(232, 1);
        output.WriteBool(CanSendVoice);
      }
      if (VoiceOpen != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(VoiceOpen);
      }
      if (SpeakerOpen != false) {
        // Field 31 is the last one and its tag 248 encodes as 248, 1. Two tag bytes suffice for
        // any field number up to 2047.
        output.WriteRawTag(248, 1);
        output.WriteBool(SpeakerOpen);
      }
    }

    /// <summary>
    /// The size is built field by field in step with WriteTo: each present field adds its tag
    /// length plus the encoded length of its value. A change to a write condition or tag must be
    /// mirrored here, or the reported size will not match the bytes produced. For example, RoleId
    /// 300 with every other field at its default gives 1 tag byte + 2 varint bytes (300 is 0xAC
    /// 0x02) = 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (MemberName.Length != 0) {
        // A string costs a length prefix plus its UTF-8 bytes. MemberName "abc" adds 1 + (1 + 3) =
        // 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MemberName);
      }
      if (Position != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (MemberLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberLevel);
      }
      if (OfflineTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OfflineTime);
      }
      if (FightPower != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Cloth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cloth);
      }
      if (Weapon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weapon);
      }
      if (Wing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Wing);
      }
      if (FashionTitle != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionTitle);
      }
      if (FashionCloth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionCloth);
      }
      if (FashionWing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionWing);
      }
      if (FashionWeapon != 0) {
        // The constant rises from 1 to 2 here because fields 16 and above use two-byte tags,
        // matching the WriteRawTag(128, 1) pair in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FashionWeapon);
      }
      if (VipLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(VipLevel);
      }
      if (ActiveMonthCard != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ActiveMonthCard);
      }
      if (Treasure != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Treasure);
      }
      if (SzSuitId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SzSuitId);
      }
      if (Online != false) {
        // A bool is always a single varint byte, so no compute call is needed: two tag bytes plus
        // one value byte.
        size += 2 + 1;
      }
      if (JoinTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(JoinTime);
      }
      if (ActiveToday != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ActiveToday);
      }
      if (ActiveYesterday != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ActiveYesterday);
      }
      if (Active3Days != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Active3Days);
      }
      if (Active7Days != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Active7Days);
      }
      if (CanSendVoice != false) {
        size += 2 + 1;
      }
      if (VoiceOpen != false) {
        size += 2 + 1;
      }
      if (SpeakerOpen != false) {
        size += 2 + 1;
      }
      return size;
    }

    /// <summary>
    /// Tags are read one after another until ReadTag returns 0 at the end of input. Each switch
    /// case is a full tag, so both the field number and the wire type must match. Values go through
    /// the setters, so a field that appears twice keeps its last value, and a field absent from the
    /// input keeps whatever the instance already held. Merging into a reused object therefore does
    /// not reset it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case is skipped and its data dropped. This covers unused field
            // numbers such as 8, 22 and 26, and known numbers sent with a different wire type.
            input.SkipLastField();
            break;
          case 8: {
            RoleId = input.ReadInt64();
            break;
          }
          case 18: {
            // ReadString yields a string, never null, so the setter's null check passes. An empty
            // string on the wire leaves the field empty.
            MemberName = input.ReadString();
            break;
          }
          case 24: {
            Position = input.ReadInt32();
            break;
          }
          case 32: {
            Career = input.ReadInt32();
            break;
          }
          case 40: {
            MemberLevel = input.ReadInt32();
            break;
          }
          case 48: {
            OfflineTime = input.ReadInt64();
            break;
          }
          case 56: {
            FightPower = input.ReadInt32();
            break;
          }
          case 72: {
            Sex = input.ReadInt32();
            break;
          }
          case 80: {
            Cloth = input.ReadInt32();
            break;
          }
          case 88: {
            Weapon = input.ReadInt32();
            break;
          }
          case 96: {
            Wing = input.ReadInt32();
            break;
          }
          case 104: {
            FashionTitle = input.ReadInt32();
            break;
          }
          case 112: {
            FashionCloth = input.ReadInt32();
            break;
          }
          case 120: {
            FashionWing = input.ReadInt32();
            break;
          }
          // Case values are whole tags as numbers. The two-byte tag 128, 1, read back as one
          // varint, arrives here as 128.
          case 128: {
            FashionWeapon = input.ReadInt32();
            break;
          }
          case 136: {
            VipLevel = input.ReadInt32();
            break;
          }
          case 144: {
            ActiveMonthCard = input.ReadInt32();
            break;
          }
          case 152: {
            Treasure = input.ReadInt32();
            break;
          }
          case 160: {
            SzSuitId = input.ReadInt32();
            break;
          }
          case 168: {
            Online = input.ReadBool();
            break;
          }
          case 184: {
            JoinTime = input.ReadInt64();
            break;
          }
          case 192: {
            ActiveToday = input.ReadInt32();
            break;
          }
          case 200: {
            ActiveYesterday = input.ReadInt32();
            break;
          }
          case 216: {
            Active3Days = input.ReadInt32();
            break;
          }
          case 224: {
            Active7Days = input.ReadInt32();
            break;
          }
          case 232: {
            CanSendVoice = input.ReadBool();
            break;
          }
          case 240: {
            VoiceOpen = input.ReadBool();
            break;
          }
          case 248: {
            SpeakerOpen = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 申请列表
  /// </summary>
  public sealed class ApplyListInfo : pb::IMessage {
    /// <summary>
    /// This parser is built the same way, giving a fresh instance for each parse. The field layout
    /// differs from UnionMemberInfo, where Career is field 4 rather than 3, so bytes of one type
    /// parsed as the other would land in the wrong properties.
    /// </summary>
    private static readonly pb::MessageParser<ApplyListInfo> _parser = new pb::MessageParser<ApplyListInfo>(() => new ApplyListInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApplyListInfo> Parser { get { return _parser; } }

    /// <summary>角色Id</summary>
    public const int RoleIdFieldNumber = 1;
    private long roleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    /// <summary>角色名称</summary>
    public const int MemberNameFieldNumber = 2;
    /// <summary>
    /// The same empty-not-null invariant as in UnionMemberInfo applies here, kept by the setter.
    /// </summary>
    private string memberName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MemberName {
      get { return memberName_; }
      set {
        memberName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>职业</summary>
    public const int CareerFieldNumber = 3;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>角色等级</summary>
    public const int MemberLevelFieldNumber = 4;
    private int memberLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MemberLevel {
      get { return memberLevel_; }
      set {
        memberLevel_ = value;
      }
    }

    /// <summary>战斗力</summary>
    public const int FightValueFieldNumber = 5;
    private int fightValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightValue {
      get { return fightValue_; }
      set {
        fightValue_ = value;
      }
    }

    /// <summary>性别</summary>
    public const int SexFieldNumber = 6;
    private int sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>vip等级</summary>
    public const int VipLevelFieldNumber = 7;
    private int vipLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VipLevel {
      get { return vipLevel_; }
      set {
        vipLevel_ = value;
      }
    }

    /// <summary>月卡</summary>
    public const int MonthCardFieldNumber = 8;
    private int monthCard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MonthCard {
      get { return monthCard_; }
      set {
        monthCard_ = value;
      }
    }

    /// <summary>操作时间</summary>
    public const int TheTimeFieldNumber = 9;
    /// <summary>
    /// This is a 64-bit varint. Any negative value takes ten bytes.
    /// </summary>
    private long theTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TheTime {
      get { return theTime_; }
      set {
        theTime_ = value;
      }
    }

    /// <summary>是否拒绝过</summary>
    public const int HasRefuseFieldNumber = 10;
    /// <summary>
    /// The bool travels as one varint byte and is written only when true.
    /// </summary>
    private bool hasRefuse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRefuse {
      get { return hasRefuse_; }
      set {
        hasRefuse_ = value;
      }
    }

    /// <summary>
    /// All ten field numbers are below 16, so every tag is a single byte. They run from 8 for
    /// RoleId to 80 for HasRefuse (10&lt;&lt;3 | 0).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      if (MemberName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MemberName);
      }
      if (Career != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Career);
      }
      if (MemberLevel != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MemberLevel);
      }
      if (FightValue != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(FightValue);
      }
      if (Sex != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Sex);
      }
      if (VipLevel != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(VipLevel);
      }
      if (MonthCard != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(MonthCard);
      }
      if (TheTime != 0L) {
        // TheTime is field 9 as a varint, so its tag is 9<<3 = 72. That is the same tag byte
        // UnionMemberInfo uses for Sex.
        output.WriteRawTag(72);
        output.WriteInt64(TheTime);
      }
      if (HasRefuse != false) {
        output.WriteRawTag(80);
        output.WriteBool(HasRefuse);
      }
    }

    /// <summary>
    /// Every tag here is one byte, so each present field costs 1 plus its value size. For example,
    /// VipLevel 5 and HasRefuse true give (1 + 1) + (1 + 1) = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (MemberName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MemberName);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (MemberLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberLevel);
      }
      if (FightValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightValue);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (VipLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VipLevel);
      }
      if (MonthCard != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonthCard);
      }
      if (TheTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TheTime);
      }
      if (HasRefuse != false) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// The read loop matches the one in UnionMemberInfo. The cases 8 through 80 match the tags
    /// WriteTo emits, and any other tag is skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RoleId = input.ReadInt64();
            break;
          }
          case 18: {
            MemberName = input.ReadString();
            break;
          }
          case 24: {
            Career = input.ReadInt32();
            break;
          }
          case 32: {
            MemberLevel = input.ReadInt32();
            break;
          }
          case 40: {
            FightValue = input.ReadInt32();
            break;
          }
          case 48: {
            Sex = input.ReadInt32();
            break;
          }
          case 56: {
            VipLevel = input.ReadInt32();
            break;
          }
          case 64: {
            MonthCard = input.ReadInt32();
            break;
          }
          case 72: {
            TheTime = input.ReadInt64();
            break;
          }
          case 80: {
            HasRefuse = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 公会boss
  /// </summary>
  public sealed class UnionBossInfo : pb::IMessage {
    /// <summary>
    /// This parser also gives a fresh instance for each parse; nothing else is static in this
    /// class.
    /// </summary>
    private static readonly pb::MessageParser<UnionBossInfo> _parser = new pb::MessageParser<UnionBossInfo>(() => new UnionBossInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnionBossInfo> Parser { get { return _parser; } }

    /// <summary>唯一id</summary>
    public const int InstanceUniqueIdFieldNumber = 1;
    /// <summary>
    /// Both ids are int32 here, while OwnerId is a long, so the reads and writes below must use the
    /// matching 32-bit and 64-bit calls.
    /// </summary>
    private int instanceUniqueId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InstanceUniqueId {
      get { return instanceUniqueId_; }
      set {
        instanceUniqueId_ = value;
      }
    }

    /// <summary>挑战boss场景实例</summary>
    public const int InstanceIdFieldNumber = 2;
    private int instanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InstanceId {
      get { return instanceId_; }
      set {
        instanceId_ = value;
      }
    }

    /// <summary>boss血量</summary>
    public const int MonsterHpFieldNumber = 3;
    /// <summary>
    /// Health is a 64-bit varint. A value under 128 takes one byte, large values take up to ten,
    /// and a negative value always takes ten.
    /// </summary>
    private long monsterHp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MonsterHp {
      get { return monsterHp_; }
      set {
        monsterHp_ = value;
      }
    }

    /// <summary>战斗唯一的角色Id</summary>
    public const int OwnerIdFieldNumber = 4;
    private long ownerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OwnerId {
      get { return ownerId_; }
      set {
        ownerId_ = value;
      }
    }

    /// <summary>战斗唯一的角色昵称</summary>
    public const int OwnerNameFieldNumber = 5;
    /// <summary>
    /// The field starts empty and the setter rejects null, so the Length checks in WriteTo and
    /// CalculateSize are always safe to call.
    /// </summary>
    private string ownerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OwnerName {
      get { return ownerName_; }
      set {
        ownerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// All five tags are one byte. Fields 1 to 4 are varints (8, 16, 24, 32), and OwnerName is
    /// length-delimited, 5&lt;&lt;3 | 2 = 42.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (InstanceUniqueId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(InstanceUniqueId);
      }
      if (InstanceId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(InstanceId);
      }
      if (MonsterHp != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(MonsterHp);
      }
      if (OwnerId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(OwnerId);
      }
      if (OwnerName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(OwnerName);
      }
    }

    /// <summary>
    /// The size follows the same conditions as WriteTo. For example, InstanceId 1 and MonsterHp
    /// 1000 give (1 + 1) + (1 + 2) = 5, since 1000 needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (InstanceUniqueId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InstanceUniqueId);
      }
      if (InstanceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InstanceId);
      }
      if (MonsterHp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MonsterHp);
      }
      if (OwnerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OwnerId);
      }
      if (OwnerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OwnerName);
      }
      return size;
    }

    /// <summary>
    /// The loop runs until ReadTag returns 0. Known tags overwrite their field, and all others are
    /// skipped without being stored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            InstanceUniqueId = input.ReadInt32();
            break;
          }
          case 16: {
            InstanceId = input.ReadInt32();
            break;
          }
          case 24: {
            MonsterHp = input.ReadInt64();
            break;
          }
          case 32: {
            OwnerId = input.ReadInt64();
            break;
          }
          case 42: {
            // A name arrives as a length-prefixed UTF-8 string. Sending it twice leaves only the
            // second value.
            OwnerName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
