/*
 * Encodes and decodes five protobuf message types with Google.Protobuf's CodedOutputStream and
 * CodedInputStream. Every class follows one contract. WriteTo emits each scalar that is not zero,
 * each sub-message that is not null, and every element of each repeated field, as a one-byte tag
 * followed by the value. CalculateSize returns exactly the byte count WriteTo will produce.
 * MergeFrom reads tags until the input or the current length limit runs out. EquipItemInfo embeds
 * BestAttInfo and JiPinInfo as length-delimited sub-messages, so writing or reading it calls their
 * CalculateSize, WriteTo and MergeFrom in turn. Instances share no state except each class's
 * static parser.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System;
using scg = System.Collections.Generic;
using gio = global::System.IO;
using gpr = global::Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using stu = Google.Protobuf.Collections;
using msk = Google.Protobuf;
using mgsi = Google.Protobuf.Collections.MapField<string, int>;
namespace ChatV2
{
    /// <summary>
    /// <para> StartId:501 </para>
    /// 装备道具参数信息
    /// </summary>
    public sealed class EquipItemInfo : global::Google.Protobuf.IMessage
    {
        /// <summary>
        /// The parser is shared by all callers. Its factory supplies a fresh, empty EquipItemInfo
        /// for each parse, and MergeFrom then fills it, so parsed objects never share field state.
        /// </summary>
        private static readonly pb::MessageParser<EquipItemInfo> _parser = new pb::MessageParser<EquipItemInfo>(() => new EquipItemInfo());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Google.Protobuf.MessageParser<ChatV2.EquipItemInfo> Parser { get { return _parser; } }

        /// <summary>
        /// 道具Id
        /// </summary>
        public const int ItemIdFieldNumber = 1;
        /// <summary>
        /// Field 1, varint. Zero is the default and is not written, so a reader cannot tell an
        /// explicit 0 from an absent field.
        /// </summary>
        private int itemId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ItemId
        {
            get { return itemId_; }
            set
            {
                // The setter assigns with no range check, so any int is accepted and serialized,
                // including a negative one.
                itemId_ = value;
            }
        }

        /// <summary>
        /// 最佳属性信息
        /// </summary>
        public const int BestAttInfoFieldNumber = 2;
        /// <summary>
        /// Field 2, embedded message, where null means absent. The setter stores the reference it
        /// is given, so the object assigned is the one later serialized and merged into.
        /// </summary>
        private global::ChatV2.BestAttInfo bestAttInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::ChatV2.BestAttInfo BestAttInfo
        {
            get { return bestAttInfo_; }
            set
            {
                bestAttInfo_ = value;
            }
        }

        /// <summary>
        /// 极品属性信息
        /// </summary>
        public const int JiPinInfoFieldNumber = 3;
        /// <summary>
        /// Field 3, embedded message, with the same null-means-absent rule as field 2.
        /// </summary>
        private global::ChatV2.JiPinInfo jiPinInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::ChatV2.JiPinInfo JiPinInfo
        {
            get { return jiPinInfo_; }
            set
            {
                jiPinInfo_ = value;
            }
        }

        /// <summary>
        /// 涅槃等级
        /// </summary>
        public const int NiePanLvFieldNumber = 4;
        /// <summary>
        /// Field 4, varint, written only when not zero.
        /// </summary>
        private int niePanLv_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int NiePanLv
        {
            get { return niePanLv_; }
            set
            {
                niePanLv_ = value;
            }
        }

        /// <summary>
        /// Writes fields in ascending field-number order. Each raw tag is (field number &lt;&lt; 3)
        /// | wire type: 8 is field 1 varint, 18 is field 2 length-delimited, 26 is field 3
        /// length-delimited, and 32 is field 4 varint. These tags must stay in step with the
        /// MergeFrom cases and the CalculateSize checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Example: ItemId 300 writes the bytes 08 AC 02, which is the tag followed by 300 as a
            // two-byte varint.
            if (ItemId != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(ItemId);
            }
            if (bestAttInfo_ != null)
            {
                output.WriteRawTag(18);
                // WriteMessage first writes the sub-message's CalculateSize as a varint length
                // prefix, then the sub-message's own WriteTo output.
                output.WriteMessage(BestAttInfo);
            }
            if (jiPinInfo_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(JiPinInfo);
            }
            // A negative NiePanLv is sign-extended to 64 bits, so it always takes ten varint bytes
            // after the tag.
            if (NiePanLv != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(NiePanLv);
            }
        }

        /// <summary>
        /// Must mirror WriteTo exactly. An enclosing message uses this value as the length prefix,
        /// so a field that is written but not counted here would break the framing of everything
        /// after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;

            if (ItemId != 0)
            {
                // The leading 1 is the tag byte. Every field number in these classes is 15 or
                // lower, so each tag fits in one varint byte. Example: ItemId 300 gives 1 + 2 = 3.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
            }

            if (bestAttInfo_ != null)
            {
                // ComputeMessageSize adds the length prefix to the nested size. A BestAttInfo
                // holding only AttId 5 has a nested size of 2, so this adds 1 + 1 + 2 = 4.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(BestAttInfo);
            }

            if (jiPinInfo_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(JiPinInfo);
            }

            if (NiePanLv != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(NiePanLv);
            }

            return size;
        }

        /// <summary>
        /// Merges rather than replaces. Fields absent from the input keep their current values, and
        /// a scalar that appears more than once ends with the last value read. ReadTag returns 0 at
        /// the end of the input or at the end of the current sub-message's length limit, which ends
        /// the loop.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Unknown tags are skipped and discarded, including a known field number that
                    // arrives with an unexpected wire type. Such data is therefore lost if this
                    // object is written out again.
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            ItemId = input.ReadInt32();
                            break;
                        }
                    case 18:
                        {
                            // Reuses an existing BestAttInfo, so repeated occurrences of field 2
                            // merge into one object; a new one is created only the first time.
                            // ReadMessage reads the length prefix, limits the stream to it, and
                            // runs the nested MergeFrom.
                            if (bestAttInfo_ == null)
                            {
                                bestAttInfo_ = new global::ChatV2.BestAttInfo();
                            }
                            input.ReadMessage(bestAttInfo_);
                            break;
                        }
                    case 26:
                        {
                            // Same lazy creation and merge as field 2. Repeated field-3 entries
                            // append to the same JiPinInfo's lists rather than replacing them.
                            if (jiPinInfo_ == null)
                            {
                                jiPinInfo_ = new global::ChatV2.JiPinInfo();
                            }
                            input.ReadMessage(jiPinInfo_);
                            break;
                        }
                    case 32:
                        {
                            NiePanLv = input.ReadInt32();
                            break;
                        }
                }
            }
        }

    }

    /// <summary>
    /// Flat record of five int32 fields, numbered 1 to 5, all varint-encoded. EquipItemInfo carries
    /// it as field 2.
    /// </summary>
    public sealed class BestAttInfo : global::Google.Protobuf.IMessage
    {
        private static readonly pb::MessageParser<BestAttInfo> _parser = new pb::MessageParser<BestAttInfo>(() => new BestAttInfo());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Google.Protobuf.MessageParser<ChatV2.BestAttInfo> Parser { get { return _parser; } }

        /// <summary>
        /// 属性Id
        /// </summary>
        public const int AttIdFieldNumber = 1;
        private int attId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int AttId
        {
            get { return attId_; }
            set
            {
                attId_ = value;
            }
        }

        /// <summary>
        /// 属性类型
        /// </summary>
        public const int AttTypeFieldNumber = 2;
        private int attType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int AttType
        {
            get { return attType_; }
            set
            {
                attType_ = value;
            }
        }

        /// <summary>
        /// 属性值
        /// </summary>
        public const int AttValueFieldNumber = 3;
        private int attValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int AttValue
        {
            get { return attValue_; }
            set
            {
                attValue_ = value;
            }
        }

        /// <summary>
        /// 参数
        /// </summary>
        public const int ParamFieldNumber = 4;
        private int param_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Param
        {
            get { return param_; }
            set
            {
                param_ = value;
            }
        }

        /// <summary>
        /// 战力
        /// </summary>
        public const int PowerFieldNumber = 5;
        private int power_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Power
        {
            get { return power_; }
            set
            {
                power_ = value;
            }
        }

        /// <summary>
        /// Tags 8, 16, 24, 32 and 40 are fields 1 to 5 with wire type 0, that is, each field number
        /// times 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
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

        /// <summary>
        /// An all-zero BestAttInfo returns 0. EquipItemInfo still writes it as tag 18 plus a
        /// zero-length prefix, because presence there depends on the reference being non-null, not
        /// on its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;

            if (AttId != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttId);
            }

            if (AttType != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttType);
            }

            if (AttValue != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttValue);
            }

            if (Param != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Param);
            }

            if (Power != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
            }

            return size;
        }

        /// <summary>
        /// Runs both for top-level parsing and from EquipItemInfo through ReadMessage. In the
        /// second case the loop stops at the sub-message's length limit rather than at the end of
        /// the stream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            AttId = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            AttType = input.ReadInt32();
                            break;
                        }
                    case 24:
                        {
                            AttValue = input.ReadInt32();
                            break;
                        }
                    case 32:
                        {
                            Param = input.ReadInt32();
                            break;
                        }
                    case 40:
                        {
                            Power = input.ReadInt32();
                            break;
                        }
                }
            }
        }

    }

    /// <summary>
    /// Eight-field record. UniqueId is its only 64-bit field, encoded as an int64 varint under tag
    /// 16.
    /// </summary>
    public sealed class LingBaoInfo : global::Google.Protobuf.IMessage
    {
        private static readonly pb::MessageParser<LingBaoInfo> _parser = new pb::MessageParser<LingBaoInfo>(() => new LingBaoInfo());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Google.Protobuf.MessageParser<ChatV2.LingBaoInfo> Parser { get { return _parser; } }

        /// <summary>
        /// 神相位置
        /// </summary>
        public const int IndexFieldNumber = 1;
        private int index_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Index
        {
            get { return index_; }
            set
            {
                index_ = value;
            }
        }

        /// <summary>
        /// 唯一Id
        /// </summary>
        public const int UniqueIdFieldNumber = 2;
        /// <summary>
        /// Field 2 is compared against 0L, so only non-zero ids are written. A value of 2^40 takes
        /// six varint bytes, because it needs 41 bits at 7 bits per byte.
        /// </summary>
        private long uniqueId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long UniqueId
        {
            get { return uniqueId_; }
            set
            {
                uniqueId_ = value;
            }
        }

        /// <summary>
        /// 神相Id
        /// </summary>
        public const int ItemIdFieldNumber = 3;
        private int itemId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ItemId
        {
            get { return itemId_; }
            set
            {
                itemId_ = value;
            }
        }

        /// <summary>
        /// 神相等级
        /// </summary>
        public const int LevelFieldNumber = 4;
        private int level_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Level
        {
            get { return level_; }
            set
            {
                level_ = value;
            }
        }

        /// <summary>
        /// 当前经验
        /// </summary>
        public const int NowExpFieldNumber = 5;
        private int nowExp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int NowExp
        {
            get { return nowExp_; }
            set
            {
                nowExp_ = value;
            }
        }

        /// <summary>
        /// 总经验
        /// </summary>
        public const int TotalExpFieldNumber = 6;
        private int totalExp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int TotalExp
        {
            get { return totalExp_; }
            set
            {
                totalExp_ = value;
            }
        }

        /// <summary>
        /// 升华等级
        /// </summary>
        public const int RefineLvFieldNumber = 7;
        private int refineLv_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RefineLv
        {
            get { return refineLv_; }
            set
            {
                refineLv_ = value;
            }
        }

        /// <summary>
        /// 战力
        /// </summary>
        public const int PowerFieldNumber = 8;
        private int power_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Power
        {
            get { return power_; }
            set
            {
                power_ = value;
            }
        }

        /// <summary>
        /// Tags climb from 8 to 64 in steps of 8, matching field numbers 1 to 8. Field 8's tag, 64,
        /// still fits in one byte because it is below 128.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Index != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Index);
            }
            if (UniqueId != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(UniqueId);
            }
            if (ItemId != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(ItemId);
            }
            if (Level != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(Level);
            }
            if (NowExp != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(NowExp);
            }
            if (TotalExp != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(TotalExp);
            }
            if (RefineLv != 0)
            {
                output.WriteRawTag(56);
                output.WriteInt32(RefineLv);
            }
            if (Power != 0)
            {
                output.WriteRawTag(64);
                output.WriteInt32(Power);
            }
        }

        /// <summary>
        /// Same shape as WriteTo. Any field added must appear in WriteTo, CalculateSize and
        /// MergeFrom with the same tag, or the computed sizes and the written bytes drift apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;

            if (Index != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
            }

            if (UniqueId != 0L)
            {
                // Uses the 64-bit size computation because UniqueId is a long, so the count
                // matches what WriteInt64 emits for values outside the int range.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(UniqueId);
            }

            if (ItemId != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
            }

            if (Level != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
            }

            if (NowExp != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(NowExp);
            }

            if (TotalExp != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalExp);
            }

            if (RefineLv != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(RefineLv);
            }

            if (Power != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
            }

            return size;
        }

        /// <summary>
        /// ReadInt32 keeps only the low 32 bits of a wider varint, while UniqueId uses ReadInt64 to
        /// keep all 64. Fields 1 and 3 to 8 therefore cannot carry values beyond the int range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            Index = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            UniqueId = input.ReadInt64();
                            break;
                        }
                    case 24:
                        {
                            ItemId = input.ReadInt32();
                            break;
                        }
                    case 32:
                        {
                            Level = input.ReadInt32();
                            break;
                        }
                    case 40:
                        {
                            NowExp = input.ReadInt32();
                            break;
                        }
                    case 48:
                        {
                            TotalExp = input.ReadInt32();
                            break;
                        }
                    case 56:
                        {
                            RefineLv = input.ReadInt32();
                            break;
                        }
                    case 64:
                        {
                            Power = input.ReadInt32();
                            break;
                        }
                }
            }
        }

    }

    /// <summary>
    /// Holds a power value plus two repeated fields that are written and read independently.
    /// Nothing here keeps the counts of AttributeType and AttributeValue equal, so any pairing by
    /// index is left to callers.
    /// </summary>
    public sealed class JiPinInfo : global::Google.Protobuf.IMessage
    {
        /// <summary>
        /// Each parse starts from a new instance, so the repeated lists begin empty rather than
        /// appending to the lists of an earlier parse.
        /// </summary>
        private static readonly pb::MessageParser<JiPinInfo> _parser = new pb::MessageParser<JiPinInfo>(() => new JiPinInfo());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Google.Protobuf.MessageParser<ChatV2.JiPinInfo> Parser { get { return _parser; } }

        /// <summary>
        /// 战力
        /// </summary>
        public const int PowerFieldNumber = 1;
        private int power_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Power
        {
            get { return power_; }
            set
            {
                power_ = value;
            }
        }

        /// <summary>
        /// 类型
        /// </summary>
        public const int AttributeTypeFieldNumber = 2;
        /// <summary>
        /// Codec for field 2, tag 18 (field 2, length-delimited). Each ByteString element is
        /// written as its own tag, length and bytes, because byte strings cannot be packed.
        /// </summary>
        private static readonly pb::FieldCodec<global::Google.Protobuf.ByteString> _repeated_attributeType_codec
            = pb::FieldCodec.ForBytes(18);
        /// <summary>
        /// Readonly and exposed without a setter, so callers change the list in place. MergeFrom
        /// appends to it rather than replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Google.Protobuf.ByteString> attributeType_ = new pbc::RepeatedField<global::Google.Protobuf.ByteString>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::Google.Protobuf.ByteString> AttributeType
        {
            get { return attributeType_; }
        }

        /// <summary>
        /// 值
        /// </summary>
        public const int AttributeValueFieldNumber = 3;
        /// <summary>
        /// Tag 26 (field 3, wire type 2) selects packed encoding. WriteTo emits a single tag 26, a
        /// byte length, then all values as back-to-back varints. Example: values 1, 2 and 300
        /// become 1A 04 01 02 AC 02.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_attributeValue_codec
            = pb::FieldCodec.ForInt32(26);
        /// <summary>
        /// Elements may be negative, and each negative element then costs ten bytes inside the
        /// packed run.
        /// </summary>
        private readonly pbc::RepeatedField<int> attributeValue_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<int> AttributeValue
        {
            get { return attributeValue_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Power != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Power);
            }
            // An empty repeated field writes nothing, with no empty marker, so an empty list and
            // an absent one read back the same.
            attributeType_.WriteTo(output, _repeated_attributeType_codec);
            attributeValue_.WriteTo(output, _repeated_attributeValue_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;

            if (Power != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
            }

            // The repeated-field size includes the tags and, for packed values, the length prefix.
            // With AttributeValue {1, 2, 300} it is 1 + 1 + 4 = 6.
            size += attributeType_.CalculateSize(_repeated_attributeType_codec);
            size += attributeValue_.CalculateSize(_repeated_attributeValue_codec);
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            Power = input.ReadInt32();
                            break;
                        }
                    // Each tag-18 occurrence appends one ByteString, so entries accumulate across
                    // repeated MergeFrom calls on the same instance.
                    case 18:
                        {
                            attributeType_.AddEntriesFrom(input, _repeated_attributeType_codec);
                            break;
                        }
                    // Accepts both encodings of field 3: 24 is a single unpacked varint and 26 is
                    // a packed run. AddEntriesFrom uses the tag just read to decide whether to
                    // append one value or every value within the packed length.
                    case 24:
                    case 26:
                        {
                            attributeValue_.AddEntriesFrom(input, _repeated_attributeValue_codec);
                            break;
                        }
                }
            }
        }

    }

    /// <summary>
    /// Four int32 scores in fields 1 to 4, using the same encode, size and merge pattern as
    /// BestAttInfo.
    /// </summary>
    public sealed class ScoreInfo : global::Google.Protobuf.IMessage
    {
        private static readonly pb::MessageParser<ScoreInfo> _parser = new pb::MessageParser<ScoreInfo>(() => new ScoreInfo());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Google.Protobuf.MessageParser<ChatV2.ScoreInfo> Parser { get { return _parser; } }

        /// <summary>
        /// 装备战斗力评分
        /// </summary>
        public const int EquipScoreFieldNumber = 1;
        private int equipScore_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int EquipScore
        {
            get { return equipScore_; }
            set
            {
                equipScore_ = value;
            }
        }

        /// <summary>
        /// 仙阵战斗力评分
        /// </summary>
        public const int XzScoreFieldNumber = 2;
        private int xzScore_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int XzScore
        {
            get { return xzScore_; }
            set
            {
                xzScore_ = value;
            }
        }

        /// <summary>
        /// 圣装战斗力评分
        /// </summary>
        public const int SzScoreFieldNumber = 3;
        private int szScore_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SzScore
        {
            get { return szScore_; }
            set
            {
                szScore_ = value;
            }
        }

        /// <summary>
        /// 灵宝战斗力评分
        /// </summary>
        public const int LzScoreFieldNumber = 4;
        private int lzScore_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int LzScore
        {
            get { return lzScore_; }
            set
            {
                lzScore_ = value;
            }
        }

        /// <summary>
        /// A score of 0 is not written, so an all-zero ScoreInfo serializes to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (EquipScore != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(EquipScore);
            }
            if (XzScore != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(XzScore);
            }
            if (SzScore != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(SzScore);
            }
            if (LzScore != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(LzScore);
            }
        }

        /// <summary>
        /// Each score costs a one-byte tag plus its varint. Example: scores 1000, 0, 50 and 0 give
        /// (1 + 2) + (1 + 1) = 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;

            if (EquipScore != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(EquipScore);
            }

            if (XzScore != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(XzScore);
            }

            if (SzScore != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(SzScore);
            }

            if (LzScore != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LzScore);
            }

            return size;
        }

        /// <summary>
        /// Cases 8 to 32 are the varint tags of fields 1 to 4. A score sent with any other wire
        /// type falls to default and is skipped, leaving the old value in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        input.SkipLastField();
                        break;
                    case 8:
                        {
                            EquipScore = input.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            XzScore = input.ReadInt32();
                            break;
                        }
                    case 24:
                        {
                            SzScore = input.ReadInt32();
                            break;
                        }
                    case 32:
                        {
                            LzScore = input.ReadInt32();
                            break;
                        }
                }
            }
        }

    }

}
