#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace GroupV2 {

    /// <summary>
    /// 玩家各职业属性信息
    /// </summary>
    public sealed class HerosAttributeInfo : pb::IMessage {
        /// <summary>
        /// Shared parser whose factory builds a new empty instance for every parse; the parser then
        /// fills that instance through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<HerosAttributeInfo> _parser = new pb::MessageParser<HerosAttributeInfo>(() => new HerosAttributeInfo());
        public static pb::MessageParser<HerosAttributeInfo> Parser { get { return _parser; } }

        /// <summary>Field number for the "HeroAttribute" field.</summary>
        public const int HeroAttributeFieldNumber = 1;
        /// <summary>
        /// Null means the nested attribute block is absent. WriteTo and CalculateSize skip it only
        /// in that case, and the setter accepts null, unlike the Name setter.
        /// </summary>
        private global::GroupV2.HeroAttribute heroAttribute_;
        public global::GroupV2.HeroAttribute HeroAttribute {
            get { return heroAttribute_; }
            set {
                heroAttribute_ = value;
            }
        }

        /// <summary>Field number for the "HeroId" field.</summary>
        public const int HeroIdFieldNumber = 2;
        /// <summary>
        /// Stored as a signed 64-bit value and written as an int64 varint, so a negative id costs
        /// ten bytes on the wire.
        /// </summary>
        private long heroId_;
        /// <summary>
        /// 英雄ID
        /// </summary>
        public long HeroId {
            get { return heroId_; }
            set {
                heroId_ = value;
            }
        }

        /// <summary>Field number for the "Power" field.</summary>
        public const int PowerFieldNumber = 3;
        private int power_;
        /// <summary>
        /// 所有职业战力之和
        /// </summary>
        public int Power {
            get { return power_; }
            set {
                power_ = value;
            }
        }

        /// <summary>Field number for the "Name" field.</summary>
        public const int NameFieldNumber = 4;
        /// <summary>
        /// Starting at the empty string lets WriteTo and CalculateSize read Name.Length without a
        /// null test. A fresh message writes no field 4, and a received message without field 4
        /// keeps this value.
        /// </summary>
        private string name_ = "";
        /// <summary>
        /// 玩家名字
        /// </summary>
        public string Name {
            get { return name_; }
            set {
                // Rejecting null here keeps name_ non-null, which the Length checks in WriteTo and
                // CalculateSize depend on; assigning null throws instead of storing it.
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "Career" field.</summary>
        public const int CareerFieldNumber = 5;
        private int career_;
        /// <summary>
        /// 玩家职业（战士、法师……）
        /// </summary>
        public int Career {
            get { return career_; }
            set {
                career_ = value;
            }
        }

        /// <summary>Field number for the "Sex" field.</summary>
        public const int SexFieldNumber = 6;
        private int sex_;
        /// <summary>
        /// 玩家性别
        /// </summary>
        public int Sex {
            get { return sex_; }
            set {
                sex_ = value;
            }
        }

        /// <summary>Field number for the "Number" field.</summary>
        public const int NumberFieldNumber = 7;
        private int number_;
        /// <summary>
        /// 序列表id
        /// </summary>
        public int Number {
            get { return number_; }
            set {
                number_ = value;
            }
        }

        /// <summary>Field number for the "FashionTitle" field.</summary>
        public const int FashionTitleFieldNumber = 8;
        private int fashionTitle_;
        /// <summary>
        /// 称号
        /// </summary>
        public int FashionTitle {
            get { return fashionTitle_; }
            set {
                fashionTitle_ = value;
            }
        }

        /// <summary>Field number for the "FashionCloth" field.</summary>
        public const int FashionClothFieldNumber = 9;
        private int fashionCloth_;
        /// <summary>
        /// 服饰
        /// </summary>
        public int FashionCloth {
            get { return fashionCloth_; }
            set {
                fashionCloth_ = value;
            }
        }

        /// <summary>Field number for the "FashionWeapon" field.</summary>
        public const int FashionWeaponFieldNumber = 10;
        private int fashionWeapon_;
        /// <summary>
        /// 武器
        /// </summary>
        public int FashionWeapon {
            get { return fashionWeapon_; }
            set {
                fashionWeapon_ = value;
            }
        }

        /// <summary>Field number for the "FashionWing" field.</summary>
        public const int FashionWingFieldNumber = 11;
        private int fashionWing_;
        /// <summary>
        /// 翅膀
        /// </summary>
        public int FashionWing {
            get { return fashionWing_; }
            set {
                fashionWing_ = value;
            }
        }

        /// <summary>
        /// Each field is written only when it differs from its default, as tag byte then value. The
        /// tag byte is the field number shifted left three bits, OR'd with the wire type. HeroId
        /// (field 2, varint) gives 2&lt;&lt;3|0 = 16, and Name (field 4, length-delimited) gives
        /// 4&lt;&lt;3|2 = 34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (heroAttribute_ != null) {
            output.WriteRawTag(10);
            // WriteMessage puts the nested message's byte length before its body, and it gets that
            // length from the nested object's own CalculateSize.
            output.WriteMessage(HeroAttribute);
          }
          if (HeroId != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(HeroId);
          }
          if (Power != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(Power);
          }
          // An empty name is omitted. Otherwise the string goes out as UTF-8 with a length prefix
          // under tag 34.
          if (Name.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(Name);
          }
          if (Career != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(Career);
          }
          if (Sex != 0) {
            output.WriteRawTag(48);
            output.WriteInt32(Sex);
          }
          if (Number != 0) {
            output.WriteRawTag(56);
            output.WriteInt32(Number);
          }
          if (FashionTitle != 0) {
            output.WriteRawTag(64);
            output.WriteInt32(FashionTitle);
          }
          if (FashionCloth != 0) {
            output.WriteRawTag(72);
            output.WriteInt32(FashionCloth);
          }
          if (FashionWeapon != 0) {
            output.WriteRawTag(80);
            output.WriteInt32(FashionWeapon);
          }
          if (FashionWing != 0) {
            output.WriteRawTag(88);
            output.WriteInt32(FashionWing);
          }
        }

        /// <summary>
        /// Must mirror WriteTo check for check, or the predicted size will not match the bytes
        /// written. The leading 1 is the tag byte, and one byte is enough because every field
        /// number here is at most 15. For example, Power = 300 encodes as the two varint bytes 0xAC
        /// 0x02 and adds 1 + 2 = 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (heroAttribute_ != null) {
            // ComputeMessageSize counts both the length prefix and the nested body, matching what
            // WriteMessage emits.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(HeroAttribute);
          }
          if (HeroId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
          }
          if (Power != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (Career != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
          }
          if (Sex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
          }
          if (Number != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Number);
          }
          if (FashionTitle != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionTitle);
          }
          if (FashionCloth != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionCloth);
          }
          if (FashionWeapon != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionWeapon);
          }
          if (FashionWing != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionWing);
          }

          return size;
        }

        /// <summary>
        /// Loops until ReadTag returns 0 at the end of the input. A repeated scalar tag overwrites
        /// the earlier value, so the last occurrence wins. Fields absent from the input keep
        /// whatever this instance already held, so merging into a used object does not reset it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Tags not listed below are consumed according to their wire type and dropped. The
                // bytes are not kept, so writing the object back out does not reproduce them.
                input.SkipLastField();
                break;
              case 10: {
                // The nested object is created only when none exists, so a second occurrence of
                // field 1, or an attribute set before the call, is merged into rather than
                // replaced.
                if (heroAttribute_ == null) {
                  heroAttribute_ = new global::GroupV2.HeroAttribute();
                }
                input.ReadMessage(heroAttribute_);
                break;
              }
              case 16: {
                HeroId = input.ReadInt64();
                break;
              }
              case 24: {
                Power = input.ReadInt32();
                break;
              }
              case 34: {
                // Goes through the Name setter, so the null check applies to parsed values as
                // well.
                Name = input.ReadString();
                break;
              }
              case 40: {
                Career = input.ReadInt32();
                break;
              }
              case 48: {
                Sex = input.ReadInt32();
                break;
              }
              case 56: {
                Number = input.ReadInt32();
                break;
              }
              case 64: {
                FashionTitle = input.ReadInt32();
                break;
              }
              case 72: {
                FashionCloth = input.ReadInt32();
                break;
              }
              case 80: {
                FashionWeapon = input.ReadInt32();
                break;
              }
              case 88: {
                FashionWing = input.ReadInt32();
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Vein record for one hero, with three varint fields numbered 1 to 3 (tags 8, 16 and 24) and
    /// HeroId last.
    /// </summary>
    public sealed class HeroVeinInfo : pb::IMessage {
        private static readonly pb::MessageParser<HeroVeinInfo> _parser = new pb::MessageParser<HeroVeinInfo>(() => new HeroVeinInfo());
        public static pb::MessageParser<HeroVeinInfo> Parser { get { return _parser; } }

        /// <summary>Field number for the "NewId" field.</summary>
        public const int NewIdFieldNumber = 1;
        private int newId_;
        public int NewId {
            get { return newId_; }
            set {
                newId_ = value;
            }
        }

        /// <summary>Field number for the "FightValue" field.</summary>
        public const int FightValueFieldNumber = 2;
        private int fightValue_;
        public int FightValue {
            get { return fightValue_; }
            set {
                fightValue_ = value;
            }
        }

        /// <summary>Field number for the "HeroId" field.</summary>
        public const int HeroIdFieldNumber = 3;
        private long heroId_;
        public long HeroId {
            get { return heroId_; }
            set {
                heroId_ = value;
            }
        }

        /// <summary>
        /// A record whose fields are all zero writes no bytes at all, and parsing those zero bytes
        /// yields an all-zero record again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (NewId != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(NewId);
          }
          if (FightValue != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(FightValue);
          }
          if (HeroId != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(HeroId);
          }
        }

        /// <summary>
        /// For example, NewId = 5, FightValue = 0 and HeroId = 1 give (1 + 1) + 0 + (1 + 1) = 4
        /// bytes, since small non-negative values fit in a single varint byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (NewId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NewId);
          }
          if (FightValue != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightValue);
          }
          if (HeroId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
          }

          return size;
        }

        /// <summary>
        /// Same read loop as the other messages: the last value wins for each tag and unknown tags
        /// are skipped and lost.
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
                NewId = input.ReadInt32();
                break;
              }
              case 16: {
                FightValue = input.ReadInt32();
                break;
              }
              case 24: {
                HeroId = input.ReadInt64();
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Soul record for one hero. It has the same three-varint shape as the vein record, but HeroId
    /// is field 1 here.
    /// </summary>
    public sealed class HeroSoulInfo : pb::IMessage {
        private static readonly pb::MessageParser<HeroSoulInfo> _parser = new pb::MessageParser<HeroSoulInfo>(() => new HeroSoulInfo());
        public static pb::MessageParser<HeroSoulInfo> Parser { get { return _parser; } }

        /// <summary>Field number for the "HeroId" field.</summary>
        public const int HeroIdFieldNumber = 1;
        private long heroId_;
        /// <summary>
        /// 英雄ID
        /// </summary>
        public long HeroId {
            get { return heroId_; }
            set {
                heroId_ = value;
            }
        }

        /// <summary>Field number for the "SoulId" field.</summary>
        public const int SoulIdFieldNumber = 2;
        private int soulId_;
        /// <summary>
        /// 英魂Id
        /// </summary>
        public int SoulId {
            get { return soulId_; }
            set {
                soulId_ = value;
            }
        }

        /// <summary>Field number for the "FightPower" field.</summary>
        public const int FightPowerFieldNumber = 3;
        private int fightPower_;
        /// <summary>
        /// 战斗力
        /// </summary>
        public int FightPower {
            get { return fightPower_; }
            set {
                fightPower_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // HeroId uses tag 8 here but tag 24 in HeroVeinInfo, because field numbers are per
          // message; tag constants cannot be copied between these classes.
          if (HeroId != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(HeroId);
          }
          if (SoulId != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(SoulId);
          }
          if (FightPower != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(FightPower);
          }
        }

        /// <summary>
        /// A negative int32 such as FightPower = -1 is sign-extended to ten varint bytes, so it
        /// adds 1 + 10 = 11. A negative HeroId costs the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HeroId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
          }
          if (SoulId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SoulId);
          }
          if (FightPower != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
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
                HeroId = input.ReadInt64();
                break;
              }
              case 16: {
                SoulId = input.ReadInt32();
                break;
              }
              case 24: {
                FightPower = input.ReadInt32();
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Response carrying a list of per-hero attribute records under field 1.
    /// </summary>
    public sealed class ResHeroBasicInfo : pb::IMessage {
        private static readonly pb::MessageParser<ResHeroBasicInfo> _parser = new pb::MessageParser<ResHeroBasicInfo>(() => new ResHeroBasicInfo());
        public static pb::MessageParser<ResHeroBasicInfo> Parser { get { return _parser; } }

        /// <summary>Field number for the "HeroInfo" field.</summary>
        public const int HeroInfoFieldNumber = 1;
        /// <summary>
        /// Pairs tag 10 (field 1, length-delimited) with the HerosAttributeInfo parser. Every
        /// element goes out as its own tag, length and body, and each is read back through that
        /// parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::GroupV2.HerosAttributeInfo> _repeated_heroInfo_codec
            = pb::FieldCodec.ForMessage(10, global::GroupV2.HerosAttributeInfo.Parser);
        /// <summary>
        /// The list object is created once and exposed only through a getter. Callers fill it with
        /// Add or clear it, and MergeFrom appends to it instead of replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::GroupV2.HerosAttributeInfo> heroInfo_ = new pbc::RepeatedField<global::GroupV2.HerosAttributeInfo>();
        public pbc::RepeatedField<global::GroupV2.HerosAttributeInfo> HeroInfo {
            get { return heroInfo_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // An empty list writes nothing, so an empty response is zero bytes long.
          heroInfo_.WriteTo(output, _repeated_heroInfo_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // Each element adds one tag byte, its length prefix and its own CalculateSize result.
          size += heroInfo_.CalculateSize(_repeated_heroInfo_codec);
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
                // Reads one element per occurrence of tag 10 and appends it. Order is preserved
                // and duplicates are kept.
                heroInfo_.AddEntriesFrom(input, _repeated_heroInfo_codec);
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Response carrying a Uid, a Power value and two repeated lists of attribute types and values.
    /// </summary>
    public sealed class ResHeroAttributeChange : pb::IMessage {
        private static readonly pb::MessageParser<ResHeroAttributeChange> _parser = new pb::MessageParser<ResHeroAttributeChange>(() => new ResHeroAttributeChange());
        public static pb::MessageParser<ResHeroAttributeChange> Parser { get { return _parser; } }

        /// <summary>Field number for the "Uid" field.</summary>
        public const int UidFieldNumber = 1;
        private long uid_;
        public long Uid {
            get { return uid_; }
            set {
                uid_ = value;
            }
        }

        /// <summary>Field number for the "Power" field.</summary>
        public const int PowerFieldNumber = 2;
        private int power_;
        public int Power {
            get { return power_; }
            set {
                power_ = value;
            }
        }

        /// <summary>Field number for the "AttributeType" field.</summary>
        public const int AttributeTypeFieldNumber = 3;
        /// <summary>
        /// Tag 26 is field 3 with the length-delimited wire type. Each entry is written as its own
        /// tag plus length plus raw bytes, and nothing here interprets the bytes.
        /// </summary>
        private static readonly pb::FieldCodec<pb::ByteString> _repeated_attributeType_codec
            = pb::FieldCodec.ForBytes(26);
        /// <summary>
        /// The type and value lists are stored, written and read independently; nothing in this
        /// class keeps their counts equal.
        /// </summary>
        private readonly pbc::RepeatedField<pb::ByteString> attributeType_ = new pbc::RepeatedField<pb::ByteString>();
        public pbc::RepeatedField<pb::ByteString> AttributeType {
            get { return attributeType_; }
        }

        /// <summary>Field number for the "AttributeValue" field.</summary>
        public const int AttributeValueFieldNumber = 4;
        /// <summary>
        /// Tag 34 is field 4 with the length-delimited wire type, so the list is written packed:
        /// one tag, one total length, then every value as a varint. For example, [1, 300] becomes
        /// tag 34, length 3, then 0x01, 0xAC 0x02.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_attributeValue_codec
            = pb::FieldCodec.ForInt32(34);
        private readonly pbc::RepeatedField<int> attributeValue_ = new pbc::RepeatedField<int>();
        public pbc::RepeatedField<int> AttributeValue {
            get { return attributeValue_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Uid != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Uid);
          }
          if (Power != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(Power);
          }
          // Both lists are written after the scalars in field-number order, so all type entries
          // precede all value entries. An empty list adds nothing.
          attributeType_.WriteTo(output, _repeated_attributeType_codec);
          attributeValue_.WriteTo(output, _repeated_attributeValue_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Uid != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
          }
          if (Power != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
          }
          size += attributeType_.CalculateSize(_repeated_attributeType_codec);
          // The packed value list adds one tag byte, the length prefix and the sum of its varint
          // sizes, and only when it is non-empty.
          size += attributeValue_.CalculateSize(_repeated_attributeValue_codec);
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
                Uid = input.ReadInt64();
                break;
              }
              case 16: {
                Power = input.ReadInt32();
                break;
              }
              case 26: {
                attributeType_.AddEntriesFrom(input, _repeated_attributeType_codec);
                break;
              }
              // Both encodings of field 4 are accepted. Tag 34 is the packed block and tag 32 is a
              // single unpacked varint (4<<3|0); AddEntriesFrom handles either and appends to the
              // same list.
              case 34:
              case 32: {
                attributeValue_.AddEntriesFrom(input, _repeated_attributeValue_codec);
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Request carrying only a career value under field 1.
    /// </summary>
    public sealed class ReqCreateRoleHero : pb::IMessage {
        private static readonly pb::MessageParser<ReqCreateRoleHero> _parser = new pb::MessageParser<ReqCreateRoleHero>(() => new ReqCreateRoleHero());
        public static pb::MessageParser<ReqCreateRoleHero> Parser { get { return _parser; } }

        /// <summary>Field number for the "Career" field.</summary>
        public const int CareerFieldNumber = 1;
        private int career_;
        public int Career {
            get { return career_; }
            set {
                career_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Career 0 is not written, so that request is an empty byte sequence and the receiver
          // reads Career as 0.
          if (Career != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Career);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Career != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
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
                Career = input.ReadInt32();
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Request carrying a type value and a hero id as fields 1 and 2.
    /// </summary>
    public sealed class ReqOneKeyActiveVein : pb::IMessage {
        private static readonly pb::MessageParser<ReqOneKeyActiveVein> _parser = new pb::MessageParser<ReqOneKeyActiveVein>(() => new ReqOneKeyActiveVein());
        public static pb::MessageParser<ReqOneKeyActiveVein> Parser { get { return _parser; } }

        /// <summary>Field number for the "Type" field.</summary>
        public const int TypeFieldNumber = 1;
        private int type_;
        public int Type {
            get { return type_; }
            set {
                type_ = value;
            }
        }

        /// <summary>Field number for the "HeroId" field.</summary>
        public const int HeroIdFieldNumber = 2;
        private long heroId_;
        public long HeroId {
            get { return heroId_; }
            set {
                heroId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Type != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Type);
          }
          // HeroId is written as an int64 varint under tag 16, which is field 2 with the varint
          // wire type.
          if (HeroId != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(HeroId);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Type != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
          }
          if (HeroId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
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
                Type = input.ReadInt32();
                break;
              }
              case 16: {
                HeroId = input.ReadInt64();
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Response carrying a list of vein records under field 1, handled element by element through
    /// the HeroVeinInfo parser.
    /// </summary>
    public sealed class ResSendAllHeroVeinInfo : pb::IMessage {
        private static readonly pb::MessageParser<ResSendAllHeroVeinInfo> _parser = new pb::MessageParser<ResSendAllHeroVeinInfo>(() => new ResSendAllHeroVeinInfo());
        public static pb::MessageParser<ResSendAllHeroVeinInfo> Parser { get { return _parser; } }

        /// <summary>Field number for the "HeroVeins" field.</summary>
        public const int HeroVeinsFieldNumber = 1;
        private static readonly pb::FieldCodec<global::GroupV2.HeroVeinInfo> _repeated_heroVeins_codec
            = pb::FieldCodec.ForMessage(10, global::GroupV2.HeroVeinInfo.Parser);
        private readonly pbc::RepeatedField<global::GroupV2.HeroVeinInfo> heroVeins_ = new pbc::RepeatedField<global::GroupV2.HeroVeinInfo>();
        public pbc::RepeatedField<global::GroupV2.HeroVeinInfo> HeroVeins {
            get { return heroVeins_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Each vein record is emitted with tag 10 and its own length prefix. An empty list
          // writes nothing.
          heroVeins_.WriteTo(output, _repeated_heroVeins_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          size += heroVeins_.CalculateSize(_repeated_heroVeins_codec);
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
                // Appends one record per occurrence of tag 10, so several blocks of the field
                // accumulate in order.
                heroVeins_.AddEntriesFrom(input, _repeated_heroVeins_codec);
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Vein-change response with a Type field at number 1, which moves NewId, FightValue and HeroId
    /// to numbers 2 to 4. Bytes of a HeroVeinInfo read with this parser would land in different
    /// fields, for example NewId into Type.
    /// </summary>
    public sealed class ResSendVeinChange : pb::IMessage {
        private static readonly pb::MessageParser<ResSendVeinChange> _parser = new pb::MessageParser<ResSendVeinChange>(() => new ResSendVeinChange());
        public static pb::MessageParser<ResSendVeinChange> Parser { get { return _parser; } }

        /// <summary>Field number for the "Type" field.</summary>
        public const int TypeFieldNumber = 1;
        private int type_;
        public int Type {
            get { return type_; }
            set {
                type_ = value;
            }
        }

        /// <summary>Field number for the "NewId" field.</summary>
        public const int NewIdFieldNumber = 2;
        private int newId_;
        public int NewId {
            get { return newId_; }
            set {
                newId_ = value;
            }
        }

        /// <summary>Field number for the "FightValue" field.</summary>
        public const int FightValueFieldNumber = 3;
        private int fightValue_;
        public int FightValue {
            get { return fightValue_; }
            set {
                fightValue_ = value;
            }
        }

        /// <summary>Field number for the "HeroId" field.</summary>
        public const int HeroIdFieldNumber = 4;
        private long heroId_;
        public long HeroId {
            get { return heroId_; }
            set {
                heroId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Type != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Type);
          }
          if (NewId != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(NewId);
          }
          if (FightValue != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(FightValue);
          }
          // Tag 32 is field 4 with the varint wire type, which differs from the tag 24 that
          // HeroVeinInfo uses for its HeroId.
          if (HeroId != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(HeroId);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Type != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
          }
          if (NewId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NewId);
          }
          if (FightValue != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightValue);
          }
          if (HeroId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
          }

          // The largest possible size is four tag bytes plus ten bytes for each field, since any
          // negative value takes ten varint bytes.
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
                Type = input.ReadInt32();
                break;
              }
              case 16: {
                NewId = input.ReadInt32();
                break;
              }
              case 24: {
                FightValue = input.ReadInt32();
                break;
              }
              case 32: {
                HeroId = input.ReadInt64();
                break;
              }
            }
          }
        }
    }

    /// <summary>
    /// Request carrying only a hero id under field 1.
    /// </summary>
    public sealed class ReqUpLevelHeroSoul : pb::IMessage {
        private static readonly pb::MessageParser<ReqUpLevelHeroSoul> _parser = new pb::MessageParser<ReqUpLevelHeroSoul>(() => new ReqUpLevelHeroSoul());
        public static pb::MessageParser<ReqUpLevelHeroSoul> Parser { get { return _parser; } }

        /// <summary>Field number for the "HeroId" field.</summary>
        public const int HeroIdFieldNumber = 1;
        private long heroId_;
        public long HeroId {
            get { return heroId_; }
            set {
                heroId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // HeroId 0 is omitted, so a request for hero 0 is indistinguishable from one with no id.
          if (HeroId != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(HeroId);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HeroId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
          }
          return size;
        }

        /// <summary>
        /// Reads tag 8 as the hero id, keeps the last one if several arrive, and skips any other
        /// tag.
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
                HeroId = input.ReadInt64();
                break;
              }
            }
          }
        }
    }
}

#endregion
