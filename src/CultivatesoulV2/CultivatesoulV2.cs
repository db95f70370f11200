/*
 * Protobuf message classes for item use, equipment sets and single pieces of equipment, each
 * serialized by hand through Google.Protobuf's coded streams. EquipInfo holds a list of Equip.
 * Equip embeds optional BestAttInfo and JiPinInfo sub-messages, and EquipsChange pairs an index
 * with one Equip, so writing or parsing an outer message recurses into the inner classes. In every
 * class, WriteTo and CalculateSize must agree byte for byte, because nested messages are prefixed
 * with their computed size. MergeFrom reads tags until the input ends: it overwrites scalars,
 * appends to lists and merges into sub-messages that are already present.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System;
using System.Diagnostics;

namespace CultivatesoulV2
{
    /// <summary>
    /// Message with two ints, both on the varint wire type, so each tag is the field number times
    /// eight: 8 for ItemId and 16 for UseCount.
    /// </summary>
    public sealed class UseItemInfo : IMessage
    {
        /// <summary>
        /// Shared parser whose factory gives each parse a fresh instance, which MergeFrom then
        /// fills.
        /// </summary>
        private static readonly MessageParser<UseItemInfo> _parser = new MessageParser<UseItemInfo>(() => new UseItemInfo());
        /// <summary>
        /// Field numbers must match the tags used in WriteTo and MergeFrom, where tag = (field
        /// number &lt;&lt; 3) | wire type.
        /// </summary>
        public const int ItemIdFieldNumber = 1;
        private int itemId_;
        public const int UseCountFieldNumber = 2;
        private int useCount_;

        [DebuggerNonUserCode]
        public static MessageParser<UseItemInfo> Parser => _parser;

        [DebuggerNonUserCode]
        public int ItemId
        {
            get => itemId_;
            set => itemId_ = value;
        }

        [DebuggerNonUserCode]
        public int UseCount
        {
            get => useCount_;
            set => useCount_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Zero is the proto3 default and is left off the wire, so a reader that finds no field
            // 1 keeps ItemId at 0.
            if (ItemId != 0)
            {
                // 8 is field 1 with wire type 0 (varint).
                output.WriteRawTag(8);
                output.WriteInt32(ItemId);
            }
            if (UseCount != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(UseCount);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (ItemId != 0)
            {
                // One tag byte (any field number up to 15 fits in one) plus the varint length. For
                // example, ItemId 300 needs 2 varint bytes, so 3 in all, while any negative int32
                // takes 10 bytes.
                size += 1 + CodedOutputStream.ComputeInt32Size(ItemId);
            }
            if (UseCount != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(UseCount);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop; empty input leaves both
            // values as they were.
            while ((tag = input.ReadTag()) != 0)
            {
                // Tag 16 leaves the switch through break and reaches the UseCount read below;
                // every other case continues the loop, so that read runs only for field 2.
                switch (tag)
                {
                    case 8:
                        ItemId = input.ReadInt32();
                        continue;
                    case 16:
                        break;
                    default:
                        // Unknown fields are skipped and not stored, so a later WriteTo does not
                        // emit them.
                        input.SkipLastField();
                        continue;
                }
                UseCount = input.ReadInt32();
            }
        }
    }

    /// <summary>
    /// Message holding a list of Equip plus a type, a 64-bit hero id and a power value.
    /// </summary>
    public sealed class EquipInfo : IMessage
    {
        private static readonly MessageParser<EquipInfo> _parser = new MessageParser<EquipInfo>(() => new EquipInfo());
        /// <summary>
        /// Read-only list that callers change through Equips; MergeFrom appends to it, so parsing
        /// into a used instance keeps the old entries.
        /// </summary>
        private readonly RepeatedField<Equip> equips_ = new RepeatedField<Equip>();
        /// <summary>
        /// Tag 10 is field 1 with wire type 2, so each Equip goes out as its own tag, length and
        /// body.
        /// </summary>
        private static readonly FieldCodec<Equip> _repeated_equips_codec = FieldCodec.ForMessage(10u, Equip.Parser);
        public const int EquipsFieldNumber = 1;
        public const int TypeFieldNumber = 2;
        private int type_;
        public const int HeroIdFieldNumber = 3;
        private long heroId_;
        public const int FightPowerFieldNumber = 4;
        private int fightPower_;

        [DebuggerNonUserCode]
        public static MessageParser<EquipInfo> Parser => _parser;

        [DebuggerNonUserCode]
        public RepeatedField<Equip> Equips => equips_;

        [DebuggerNonUserCode]
        public int Type
        {
            get => type_;
            set => type_ = value;
        }

        [DebuggerNonUserCode]
        public long HeroId
        {
            get => heroId_;
            set => heroId_ = value;
        }

        [DebuggerNonUserCode]
        public int FightPower
        {
            get => fightPower_;
            set => fightPower_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // An empty list writes nothing; each element costs one tag byte, a length varint and
            // the bytes from that Equip's CalculateSize.
            equips_.WriteTo(output, _repeated_equips_codec);
            if (Type != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Type);
            }
            if (HeroId != 0)
            {
                // 24 is field 3 as a varint; a large or negative HeroId can take up to 10 bytes.
                output.WriteRawTag(24);
                output.WriteInt64(HeroId);
            }
            if (FightPower != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(FightPower);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // Uses the same codec as WriteTo, so the counted bytes match the written ones.
            size += equips_.CalculateSize(_repeated_equips_codec);
            if (Type != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Type);
            }
            if (HeroId != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(HeroId);
            }
            if (FightPower != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(FightPower);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Every case continues the loop except 16, which breaks out to the Type read after
                // the switch; default skips unknown fields.
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        continue;
                    case 10:
                        // Each tag 10 adds one Equip, parsed by Equip.Parser from its
                        // length-delimited body.
                        equips_.AddEntriesFrom(input, _repeated_equips_codec);
                        continue;
                    case 16:
                        break;
                    case 24:
                        HeroId = input.ReadInt64();
                        continue;
                    case 32:
                        FightPower = input.ReadInt32();
                        continue;
                }
                Type = input.ReadInt32();
            }
        }
    }

    /// <summary>
    /// Single equipment record with scalar fields, two lists and two optional sub-messages; WriteTo
    /// emits fields 1 to 14 in ascending order.
    /// </summary>
    public sealed class Equip : IMessage
    {
        private static readonly MessageParser<Equip> _parser = new MessageParser<Equip>(() => new Equip());
        /// <summary>
        /// ExtraType and ExtraValue are separate lists, and nothing in this class keeps their
        /// lengths or positions in step.
        /// </summary>
        private readonly RepeatedField<ByteString> extraType_ = new RepeatedField<ByteString>();
        private readonly RepeatedField<int> extraValue_ = new RepeatedField<int>();
        /// <summary>
        /// Tag 58 is field 7, length-delimited; each ByteString is written as its own entry, since
        /// bytes cannot be packed.
        /// </summary>
        private static readonly FieldCodec<ByteString> _repeated_extraType_codec = FieldCodec.ForBytes(58u);
        /// <summary>
        /// Tag 66 is field 8 with wire type 2, so the ints are written packed: one tag, one total
        /// length, then the varints back to back.
        /// </summary>
        private static readonly FieldCodec<int> _repeated_extraValue_codec = FieldCodec.ForInt32(66u);
        public const int IndexFieldNumber = 1;
        private int index_;
        public const int LidFieldNumber = 2;
        private long lid_;
        public const int ItemIdFieldNumber = 3;
        private int itemId_;
        public const int TimeFieldNumber = 4;
        private int time_;
        public const int BindFieldNumber = 5;
        private bool bind_;
        public const int ImproveLevelFieldNumber = 6;
        private int improveLevel_;
        public const int ExtraTypeFieldNumber = 7;
        public const int ExtraValueFieldNumber = 8;
        public const int SoulUpFieldNumber = 9;
        private int soulUp_;
        public const int BestAttInfoFieldNumber = 10;
        /// <summary>
        /// Null until set or parsed; while null, the sub-message is left off the wire.
        /// </summary>
        private BestAttInfo bestAttInfo_;
        public const int JiPinInfoFieldNumber = 11;
        private JiPinInfo jiPinInfo_;
        public const int FuLingLvFieldNumber = 12;
        private int fuLingLv_;
        public const int FuLingValueFieldNumber = 13;
        private int fuLingValue_;
        public const int HongMengLvFieldNumber = 14;
        private int hongMengLv_;

        [DebuggerNonUserCode]
        public static MessageParser<Equip> Parser => _parser;

        [DebuggerNonUserCode]
        public int Index
        {
            get => index_;
            set => index_ = value;
        }

        [DebuggerNonUserCode]
        public long Lid
        {
            get => lid_;
            set => lid_ = value;
        }

        [DebuggerNonUserCode]
        public int ItemId
        {
            get => itemId_;
            set => itemId_ = value;
        }

        [DebuggerNonUserCode]
        public int Time
        {
            get => time_;
            set => time_ = value;
        }

        [DebuggerNonUserCode]
        public bool Bind
        {
            get => bind_;
            set => bind_ = value;
        }

        [DebuggerNonUserCode]
        public int ImproveLevel
        {
            get => improveLevel_;
            set => improveLevel_ = value;
        }

        [DebuggerNonUserCode]
        public RepeatedField<ByteString> ExtraType => extraType_;

        [DebuggerNonUserCode]
        public RepeatedField<int> ExtraValue => extraValue_;

        [DebuggerNonUserCode]
        public int SoulUp
        {
            get => soulUp_;
            set => soulUp_ = value;
        }

        [DebuggerNonUserCode]
        public BestAttInfo BestAttInfo
        {
            get => bestAttInfo_;
            set => bestAttInfo_ = value;
        }

        [DebuggerNonUserCode]
        public JiPinInfo JiPinInfo
        {
            get => jiPinInfo_;
            set => jiPinInfo_ = value;
        }

        [DebuggerNonUserCode]
        public int FuLingLv
        {
            get => fuLingLv_;
            set => fuLingLv_ = value;
        }

        [DebuggerNonUserCode]
        public int FuLingValue
        {
            get => fuLingValue_;
            set => fuLingValue_ = value;
        }

        [DebuggerNonUserCode]
        public int HongMengLv
        {
            get => hongMengLv_;
            set => hongMengLv_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (Index != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Index);
            }
            if (Lid != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt64(Lid);
            }
            if (ItemId != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(ItemId);
            }
            if (Time != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(Time);
            }
            // Only true is written, because false is the default.
            if (Bind)
            {
                output.WriteRawTag(40);
                output.WriteBool(Bind);
            }
            if (ImproveLevel != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(ImproveLevel);
            }
            // The lists sit between fields 6 and 9 to keep field-number order in the output;
            // readers accept fields in any order.
            extraType_.WriteTo(output, _repeated_extraType_codec);
            extraValue_.WriteTo(output, _repeated_extraValue_codec);
            if (SoulUp != 0)
            {
                output.WriteRawTag(72);
                output.WriteInt32(SoulUp);
            }
            // Checks the backing field for null, so a non-null BestAttInfo with all-zero values is
            // still written, as tag 82 with length 0.
            if (bestAttInfo_ != null)
            {
                // 82 is field 10 with wire type 2; WriteMessage writes the sub-message's size,
                // then its bytes.
                output.WriteRawTag(82);
                output.WriteMessage(BestAttInfo);
            }
            if (jiPinInfo_ != null)
            {
                output.WriteRawTag(90);
                output.WriteMessage(JiPinInfo);
            }
            if (FuLingLv != 0)
            {
                output.WriteRawTag(96);
                output.WriteInt32(FuLingLv);
            }
            if (FuLingValue != 0)
            {
                output.WriteRawTag(104);
                output.WriteInt32(FuLingValue);
            }
            if (HongMengLv != 0)
            {
                output.WriteRawTag(112);
                output.WriteInt32(HongMengLv);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Index != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Index);
            }
            if (Lid != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(Lid);
            }
            if (ItemId != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(ItemId);
            }
            if (Time != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Time);
            }
            if (Bind)
            {
                // A true bool costs one tag byte and one value byte.
                size += 2;
            }
            if (ImproveLevel != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(ImproveLevel);
            }
            // For each list this counts the tags, any length prefix and every value; an empty list
            // adds 0.
            size += extraType_.CalculateSize(_repeated_extraType_codec);
            size += extraValue_.CalculateSize(_repeated_extraValue_codec);
            if (SoulUp != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(SoulUp);
            }
            if (bestAttInfo_ != null)
            {
                // ComputeMessageSize counts the length prefix plus BestAttInfo's own
                // CalculateSize, so a change there changes the sizes of Equip and EquipInfo.
                size += 1 + CodedOutputStream.ComputeMessageSize(BestAttInfo);
            }
            if (jiPinInfo_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(JiPinInfo);
            }
            if (FuLingLv != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(FuLingLv);
            }
            if (FuLingValue != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(FuLingValue);
            }
            if (HongMengLv != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(HongMengLv);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Every listed case continues the loop; only tags not listed fall out of the
                // switch to SkipLastField below.
                switch (tag)
                {
                    case 8:
                        Index = input.ReadInt32();
                        continue;
                    case 16:
                        Lid = input.ReadInt64();
                        continue;
                    case 24:
                        ItemId = input.ReadInt32();
                        continue;
                    case 32:
                        Time = input.ReadInt32();
                        continue;
                    case 40:
                        Bind = input.ReadBool();
                        continue;
                    case 48:
                        ImproveLevel = input.ReadInt32();
                        continue;
                    case 58:
                        extraType_.AddEntriesFrom(input, _repeated_extraType_codec);
                        continue;
                    // 64 is field 8 as one unpacked varint and 66 is the packed block;
                    // AddEntriesFrom reads both forms, so either kind of sender is understood.
                    case 64:
                    case 66:
                        extraValue_.AddEntriesFrom(input, _repeated_extraValue_codec);
                        continue;
                    case 72:
                        SoulUp = input.ReadInt32();
                        continue;
                    case 82:
                        // A second field 10 merges into the existing instance instead of replacing
                        // it, as protobuf merge rules require.
                        if (bestAttInfo_ == null)
                        {
                            bestAttInfo_ = new BestAttInfo();
                        }
                        input.ReadMessage(bestAttInfo_);
                        continue;
                    
                    // Tag 90 is field 11, length-delimited, and it is handled the same way as
                    // field 10.
                    case 90:
                        if (jiPinInfo_ == null)
                        {
                            jiPinInfo_ = new JiPinInfo();
                        }
                        input.ReadMessage(jiPinInfo_);
                        continue;
                    
                    case 96:
                        FuLingLv = input.ReadInt32();
                        continue;
                    
                    case 104:
                        FuLingValue = input.ReadInt32();
                        continue;
                    
                    case 112:
                        HongMengLv = input.ReadInt32();
                        continue;
                    
                }
                input.SkipLastField();
            }
        }
    }

    /// <summary>
    /// Sub-message of Equip, carried as field 10, made of five int varints with tags 8 to 40 in
    /// steps of 8.
    /// </summary>
    public sealed class BestAttInfo : IMessage
    {
        private static readonly MessageParser<BestAttInfo> _parser = new MessageParser<BestAttInfo>(() => new BestAttInfo());
        public const int AttIdFieldNumber = 1;
        private int attId_;
        public const int AttTypeFieldNumber = 2;
        private int attType_;
        public const int AttValueFieldNumber = 3;
        private int attValue_;
        public const int ParamFieldNumber = 4;
        private int param_;
        public const int PowerFieldNumber = 5;
        private int power_;

        [DebuggerNonUserCode]
        public static MessageParser<BestAttInfo> Parser => _parser;

        [DebuggerNonUserCode]
        public int AttId
        {
            get => attId_;
            set => attId_ = value;
        }

        [DebuggerNonUserCode]
        public int AttType
        {
            get => attType_;
            set => attType_ = value;
        }

        [DebuggerNonUserCode]
        public int AttValue
        {
            get => attValue_;
            set => attValue_ = value;
        }

        [DebuggerNonUserCode]
        public int Param
        {
            get => param_;
            set => param_ = value;
        }

        [DebuggerNonUserCode]
        public int Power
        {
            get => power_;
            set => power_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Each zero value is omitted, so an all-zero BestAttInfo has size 0 but is still
            // written by Equip as long as it is non-null.
            if (AttId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(AttId);
            }
            if (AttType != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(AttType);
            }
            if (AttValue != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(AttValue);
            }
            if (Param != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(Param);
            }
            if (Power != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(Power);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (AttId != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(AttId);
            }
            if (AttType != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(AttType);
            }
            if (AttValue != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(AttValue);
            }
            if (Param != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Param);
            }
            if (Power != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Power);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8:
                        AttId = input.ReadInt32();
                        continue;
                    case 16:
                        AttType = input.ReadInt32();
                        continue;
                    case 24:
                        AttValue = input.ReadInt32();
                        continue;
                    case 32:
                        Param = input.ReadInt32();
                        continue;
                    case 40:
                        Power = input.ReadInt32();
                        continue;
                    
                }
                // Unknown tags are skipped here, including a known field number with a different
                // wire type, such as tag 10.
                input.SkipLastField();
            }
        }
    }

	/// <summary>
	/// Pairs an index with a replacement Equip; the Equip is optional and is omitted while null.
	/// </summary>
	public sealed class EquipsChange : IMessage
	{
        private static readonly MessageParser<EquipsChange> _parser = new MessageParser<EquipsChange>(() => new EquipsChange());
        public const int EquipIndexFieldNumber = 1;
        private int equipIndex_;
        public const int ChangeEquipFieldNumber = 2;
        private Equip changeEquip_;

        [DebuggerNonUserCode]
        public static MessageParser<EquipsChange> Parser => _parser;

        [DebuggerNonUserCode]
        public int EquipIndex
        {
            get => equipIndex_;
            set => equipIndex_ = value;
        }

        [DebuggerNonUserCode]
        public Equip ChangeEquip
        {
            get => changeEquip_;
            set => changeEquip_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // An index of 0 is not written, so a reader cannot tell 0 from absent; both read back
            // as 0.
            if (EquipIndex != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(EquipIndex);
            }
            if (changeEquip_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(ChangeEquip);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (EquipIndex != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(EquipIndex);
            }
            if (changeEquip_ != null)
            {
                // One tag byte plus the Equip's length prefix and body, which in turn include its
                // own nested sub-messages.
                size += 1 + CodedOutputStream.ComputeMessageSize(ChangeEquip);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8:
                        EquipIndex = input.ReadInt32();
                        continue;
                    case 18:
                        // Repeated field 2 entries merge into the same Equip, so the lists inside
                        // it grow across them.
                        if (changeEquip_ == null)
                        {
                            changeEquip_ = new Equip();
                        }
                        input.ReadMessage(changeEquip_);
                        continue;
                    
                }
                input.SkipLastField();
            }
        }
    }
} // namespace CultivatesoulV2
