/*
 * Holds one row of a delivery table as a protocol-buffer message and converts it to and from the
 * binary wire format. Twenty-five properties, each paired with a field-number constant, store the
 * row. WriteTo emits every non-default property in field-number order, and CalculateSize predicts
 * the byte count WriteTo will produce. MergeFrom reads tags from an input stream and assigns the
 * matching property. The shared static Parser creates an empty instance for each message it
 * decodes and fills it through MergeFrom, so a property that is zero or an empty string leaves no
 * bytes and decodes back as that default.
 */
#pragma warning disable 1591051, 1591, 1573, 0612
namespace TABLE
{
    using pb = Google.Protobuf;
    using col = System.Collections;
    using pbc = Google.Protobuf.Collections;
    using pbr = Google.Protobuf.Reflection;

    public sealed class CFG_DELIVER : pb::IMessage
    {
        /// <summary>
        /// Built once and shared by all callers; its factory returns a fresh CFG_DELIVER with every
        /// field at its default, which is why a field missing from the input reads back as zero or
        /// an empty string.
        /// </summary>
        private static readonly pb::MessageParser<CFG_DELIVER> _parser = new pb::MessageParser<CFG_DELIVER>(() => new CFG_DELIVER());

        public static pb::MessageParser<CFG_DELIVER> Parser { get { return _parser; } }

        /// <summary>
        /// Field number 1 with wire type 0 (varint) gives tag byte 8, the value used in WriteTo and
        /// MergeFrom. A tag is the field number shifted left three bits, ORed with the wire type.
        /// </summary>
        public const int IdFieldNumber = 1;
        private uint id_;
        public uint Id {
            get { return id_; }
            set {
                id_ = value;
            }
        }

        public const int BindNpcIdFieldNumber = 2;
        private uint bindNpcId_;
        public uint BindNpcId {
            get { return bindNpcId_; }
            set {
                bindNpcId_ = value;
            }
        }

        public const int FromMapIdFieldNumber = 3;
        /// <summary>
        /// String fields start as the empty string, not null, and their setters reject null through
        /// CheckNotNull, which throws ArgumentNullException. The Length checks in WriteTo and
        /// CalculateSize therefore never see null.
        /// </summary>
        private string fromMapId_ = "";
        public string FromMapId {
            get { return fromMapId_; }
            set {
                fromMapId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int ToMapIdFieldNumber = 4;
        private uint toMapId_;
        public uint ToMapId {
            get { return toMapId_; }
            set {
                toMapId_ = value;
            }
        }

        public const int MapIdFieldNumber = 5;
        private uint mapId_;
        public uint MapId {
            get { return mapId_; }
            set {
                mapId_ = value;
            }
        }

        public const int ToNpcIdFieldNumber = 6;
        private uint toNpcId_;
        public uint ToNpcId {
            get { return toNpcId_; }
            set {
                toNpcId_ = value;
            }
        }

        public const int XFieldNumber = 7;
        private uint x_;
        public uint X {
            get { return x_; }
            set {
                x_ = value;
            }
        }

        public const int YFieldNumber = 8;
        private uint y_;
        public uint Y {
            get { return y_; }
            set {
                y_ = value;
            }
        }

        public const int SafeFieldNumber = 9;
        private string safe_ = "";
        public string Safe {
            get { return safe_; }
            set {
                safe_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int ShowNameFieldNumber = 10;
        private string showName_ = "";
        public string ShowName {
            get { return showName_; }
            set {
                showName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int RangeFieldNumber = 11;
        private uint range_;
        public uint Range {
            get { return range_; }
            set {
                range_ = value;
            }
        }

        public const int RandomFieldNumber = 12;
        private string random_ = "";
        public string Random {
            get { return random_; }
            set {
                random_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int ItemFieldNumber = 13;
        private string item_ = "";
        public string Item {
            get { return item_; }
            set {
                item_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int ConditionFieldNumber = 14;
        private uint condition_;
        public uint Condition {
            get { return condition_; }
            set {
                condition_ = value;
            }
        }

        /// <summary>
        /// Field 15 is the last whose tag fits in one byte: 15&lt;&lt;3|0 = 120, below 128.
        /// </summary>
        public const int DisplayFieldNumber = 15;
        private uint display_;
        public uint Display {
            get { return display_; }
            set {
                display_ = value;
            }
        }

        /// <summary>
        /// From field 16 onward every tag is 128 or more, so it needs two varint bytes; WriteTo
        /// passes two raw bytes and CalculateSize adds 2 for these fields.
        /// </summary>
        public const int TimeLimitFieldNumber = 16;
        private string timeLimit_ = "";
        public string TimeLimit {
            get { return timeLimit_; }
            set {
                timeLimit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int BeizhuFieldNumber = 17;
        private string beizhu_ = "";
        public string Beizhu {
            get { return beizhu_; }
            set {
                beizhu_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int ButtonTypeFieldNumber = 18;
        /// <summary>
        /// The int fields, 18 and later, are signed. A negative value is sign-extended to 64 bits
        /// on the wire and written as a ten-byte varint.
        /// </summary>
        private int buttonType_;
        public int ButtonType {
            get { return buttonType_; }
            set {
                buttonType_ = value;
            }
        }

        public const int SpecialFieldNumber = 19;
        private int special_;
        public int Special {
            get { return special_; }
            set {
                special_ = value;
            }
        }

        public const int OrderFieldNumber = 20;
        private int order_;
        public int Order {
            get { return order_; }
            set {
                order_ = value;
            }
        }

        public const int SpeciaItemFieldNumber = 21;
        private string speciaItem_ = "";
        public string SpeciaItem {
            get { return speciaItem_; }
            set {
                speciaItem_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int RegionFieldNumber = 22;
        private string region_ = "";
        public string Region {
            get { return region_; }
            set {
                region_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int ShareMapFieldNumber = 23;
        private int shareMap_;
        public int ShareMap {
            get { return shareMap_; }
            set {
                shareMap_ = value;
            }
        }

        public const int LianfuMarkFieldNumber = 24;
        private int lianfuMark_;
        public int LianfuMark {
            get { return lianfuMark_; }
            set {
                lianfuMark_ = value;
            }
        }

        public const int ButtonFieldNumber = 25;
        private int button_;
        public int Button {
            get { return button_; }
            set {
                button_ = value;
            }
        }

        /// <summary>
        /// Emits present fields in ascending field-number order, each as its tag followed by its
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Zero is the proto3 default and is skipped entirely, so a reader cannot tell an
            // explicit 0 from an absent field.
            if (Id != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(Id);
            }
            if (BindNpcId != 0) {
                output.WriteRawTag(16);
                output.WriteUInt32(BindNpcId);
            }
            if (FromMapId.Length != 0) {
                // 26 = 3<<3|2, where wire type 2 marks a length-delimited field. WriteString
                // writes the UTF-8 byte count followed by the bytes.
                output.WriteRawTag(26);
                output.WriteString(FromMapId);
            }
            if (ToMapId != 0) {
                output.WriteRawTag(32);
                output.WriteUInt32(ToMapId);
            }
            if (MapId != 0) {
                output.WriteRawTag(40);
                output.WriteUInt32(MapId);
            }
            if (ToNpcId != 0) {
                output.WriteRawTag(48);
                output.WriteUInt32(ToNpcId);
            }
            if (X != 0) {
                output.WriteRawTag(56);
                output.WriteUInt32(X);
            }
            if (Y != 0) {
                output.WriteRawTag(64);
                output.WriteUInt32(Y);
            }
            if (Safe.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(Safe);
            }
            if (ShowName.Length != 0) {
                output.WriteRawTag(82);
                output.WriteString(ShowName);
            }
            if (Range != 0) {
                output.WriteRawTag(88);
                output.WriteUInt32(Range);
            }
            if (Random.Length != 0) {
                output.WriteRawTag(98);
                output.WriteString(Random);
            }
            if (Item.Length != 0) {
                output.WriteRawTag(106);
                output.WriteString(Item);
            }
            if (Condition != 0) {
                output.WriteRawTag(112);
                output.WriteUInt32(Condition);
            }
            if (Display != 0) {
                output.WriteRawTag(120);
                output.WriteUInt32(Display);
            }
            if (TimeLimit.Length != 0) {
                // Field 16 as length-delimited gives tag 16<<3|2 = 130. As a varint that is 130 &
                // 0x7F = 2 with the continuation bit set (0x82 = 130), then 130>>7 = 1, which is
                // exactly the two raw bytes passed here.
                output.WriteRawTag(130, 1);
                output.WriteString(TimeLimit);
            }
            if (Beizhu.Length != 0) {
                output.WriteRawTag(138, 1);
                output.WriteString(Beizhu);
            }
            if (ButtonType != 0) {
                // 144 = 18<<3|0 also spills into a second byte: the low seven bits are 16, and
                // adding the continuation bit gives 144, then 144>>7 = 1.
                output.WriteRawTag(144, 1);
                output.WriteInt32(ButtonType);
            }
            if (Special != 0) {
                output.WriteRawTag(152, 1);
                output.WriteInt32(Special);
            }
            if (Order != 0) {
                output.WriteRawTag(160, 1);
                output.WriteInt32(Order);
            }
            if (SpeciaItem.Length != 0) {
                output.WriteRawTag(170, 1);
                output.WriteString(SpeciaItem);
            }
            if (Region.Length != 0) {
                output.WriteRawTag(178, 1);
                output.WriteString(Region);
            }
            if (ShareMap != 0) {
                output.WriteRawTag(184, 1);
                output.WriteInt32(ShareMap);
            }
            if (LianfuMark != 0) {
                output.WriteRawTag(192, 1);
                output.WriteInt32(LianfuMark);
            }
            if (Button != 0) {
                // 200 = 25<<3|0, the highest tag this type writes, encoded as 0xC8 0x01.
                output.WriteRawTag(200, 1);
                output.WriteInt32(Button);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Every condition below mirrors the one in WriteTo. A size computed with a different
            // condition or tag width would no longer match the bytes WriteTo emits.
            int size = 0;
            if (Id != 0) {
                // The leading 1 is the single tag byte used by fields 1 to 15, and
                // ComputeUInt32Size adds the varint length of the value. For example, Id = 300
                // needs 2 bytes, so this field costs 3.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
            }
            if (BindNpcId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BindNpcId);
            }
            if (FromMapId.Length != 0) {
                // ComputeStringSize already includes the length prefix plus the UTF-8 bytes.
                // FromMapId "ab" gives 1 + 2 = 3, so the field costs 1 + 3 = 4 bytes in total.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FromMapId);
            }
            if (ToMapId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ToMapId);
            }
            if (MapId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapId);
            }
            if (ToNpcId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ToNpcId);
            }
            if (X != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(X);
            }
            if (Y != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Y);
            }
            if (Safe.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Safe);
            }
            if (ShowName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowName);
            }
            if (Range != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Range);
            }
            if (Random.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Random);
            }
            if (Item.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Item);
            }
            if (Condition != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Condition);
            }
            if (Display != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Display);
            }
            if (TimeLimit.Length != 0) {
                // Fields 16 to 25 add 2 for their two-byte tags, matching the raw tag pairs in
                // WriteTo.
                size += 2 + pb::CodedOutputStream.ComputeStringSize(TimeLimit);
            }
            if (Beizhu.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Beizhu);
            }
            if (ButtonType != 0) {
                // A negative ButtonType makes ComputeInt32Size return 10, so -1 costs 2 + 10 = 12
                // bytes. The same applies to every int field below.
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(ButtonType);
            }
            if (Special != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(Special);
            }
            if (Order != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(Order);
            }
            if (SpeciaItem.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(SpeciaItem);
            }
            if (Region.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Region);
            }
            if (ShareMap != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(ShareMap);
            }
            if (LianfuMark != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(LianfuMark);
            }
            if (Button != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(Button);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            // Only properties whose tags appear in the input are overwritten; all others keep
            // their current values. Calling this on a populated object merges rather than resets,
            // and a field repeated in the stream ends with its last value.
            uint tag;
            // ReadTag returns 0 once the input is exhausted, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    // Unknown tags are skipped and their data discarded, not kept. This includes a
                    // known field number sent with another wire type, such as tag 9 for field 1,
                    // since the switch matches whole tag values.
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        Id = input.ReadUInt32();
                        break;
                    }
                    case 16: {
                        BindNpcId = input.ReadUInt32();
                        break;
                    }
                    case 26: {
                        // Assigning through the property, not the backing field, sends the decoded
                        // string through the same null check that other callers get.
                        FromMapId = input.ReadString();
                        break;
                    }
                    case 32: {
                        ToMapId = input.ReadUInt32();
                        break;
                    }
                    case 40: {
                        MapId = input.ReadUInt32();
                        break;
                    }
                    case 48: {
                        ToNpcId = input.ReadUInt32();
                        break;
                    }
                    case 56: {
                        X = input.ReadUInt32();
                        break;
                    }
                    case 64: {
                        Y = input.ReadUInt32();
                        break;
                    }
                    case 74: {
                        Safe = input.ReadString();
                        break;
                    }
                    case 82: {
                        ShowName = input.ReadString();
                        break;
                    }
                    case 88: {
                        Range = input.ReadUInt32();
                        break;
                    }
                    case 98: {
                        Random = input.ReadString();
                        break;
                    }
                    case 106: {
                        Item = input.ReadString();
                        break;
                    }
                    case 112: {
                        Condition = input.ReadUInt32();
                        break;
                    }
                    case 120: {
                        Display = input.ReadUInt32();
                        break;
                    }
                    // The switch compares the whole decoded tag value, so the two-byte tag 0x82
                    // 0x01 arrives here as 130, not as separate bytes.
                    case 130: {
                        TimeLimit = input.ReadString();
                        break;
                    }
                    case 138: {
                        Beizhu = input.ReadString();
                        break;
                    }
                    case 144: {
                        // ReadInt32 keeps the low 32 bits of the varint, so a ten-byte negative
                        // written by WriteInt32 decodes back to the same value.
                        ButtonType = input.ReadInt32();
                        break;
                    }
                    case 152: {
                        Special = input.ReadInt32();
                        break;
                    }
                    case 160: {
                        Order = input.ReadInt32();
                        break;
                    }
                    case 170: {
                        SpeciaItem = input.ReadString();
                        break;
                    }
                    case 178: {
                        Region = input.ReadString();
                        break;
                    }
                    case 184: {
                        ShareMap = input.ReadInt32();
                        break;
                    }
                    case 192: {
                        LianfuMark = input.ReadInt32();
                        break;
                    }
                    case 200: {
                        Button = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }

}

#pragma warning restore 1591051, 1591, 1573, 0612
