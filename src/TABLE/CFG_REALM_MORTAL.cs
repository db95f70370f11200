/*
 * Defines one row of the mortal realm table and an array message that carries many rows, both
 * encoded in the protobuf wire format. Each row keeps its values in private fields behind
 * properties. WriteTo emits each non-default field as a one-byte tag followed by its value,
 * CalculateSize adds up the same bytes under the same conditions, and MergeFrom reads tags until
 * the input ends and assigns the fields it recognises. The array type keeps rows in a
 * RepeatedField and hands the encoding, sizing and parsing of each row to the row type's Parser
 * through a shared codec. WriteTo and CalculateSize must stay in step, because a buffer sized by
 * one is filled by the other.
 */
namespace TABLE
{

    /// <summary>
    /// 凡人境界
    /// </summary>
    public sealed class CFG_REALM_MORTAL : Google.Protobuf.IMessage {
        /// <summary>
        /// 编号
        /// </summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Field number 1 pairs with wire tag 8 used below: a tag is the field number shifted left
        /// three bits plus the wire type, here 0 for varint, so 1 &lt;&lt; 3 | 0 = 8.
        /// </summary>
        private uint id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Id {
            get { return id_; }
            set {
                id_ = value;
            }
        }

        /// <summary>
        /// 等级
        /// </summary>
        public const int LevelFieldNumber = 2;
        private uint level_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Level {
            get { return level_; }
            set {
                level_ = value;
            }
        }

        /// <summary>
        /// 需要战力
        /// </summary>
        public const int NeedpowerFieldNumber = 3;
        /// <summary>
        /// Written as a varint under tag 24 (3 &lt;&lt; 3). Zero is the default and is not written
        /// at all, so a row holding 0 and a row missing the field parse to the same value.
        /// </summary>
        private long needpower_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Needpower {
            get { return needpower_; }
            set {
                needpower_ = value;
            }
        }

        /// <summary>
        /// 需要经验
        /// </summary>
        public const int NeedexpFieldNumber = 4;
        private long needexp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Needexp {
            get { return needexp_; }
            set {
                needexp_ = value;
            }
        }

        /// <summary>
        /// 攻击
        /// </summary>
        public const int AttFieldNumber = 5;
        private uint att_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Att {
            get { return att_; }
            set {
                att_ = value;
            }
        }

        /// <summary>
        /// 防御
        /// </summary>
        public const int DefFieldNumber = 6;
        /// <summary>
        /// Def, DamageAdd and HurtReduce are signed int. A negative value goes through WriteInt32
        /// as a sign-extended varint of ten bytes, so -1 costs 1 tag byte + 10 value bytes = 11
        /// bytes in CalculateSize.
        /// </summary>
        private int def_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Def {
            get { return def_; }
            set {
                def_ = value;
            }
        }

        /// <summary>
        /// 伤害加成
        /// </summary>
        public const int DamageAddFieldNumber = 7;
        private int damageAdd_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DamageAdd {
            get { return damageAdd_; }
            set {
                damageAdd_ = value;
            }
        }

        /// <summary>
        /// 伤害减免
        /// </summary>
        public const int HurtReduceFieldNumber = 8;
        private int hurtReduce_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int HurtReduce {
            get { return hurtReduce_; }
            set {
                hurtReduce_ = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public const int NoteFieldNumber = 9;
        /// <summary>
        /// Starts as an empty string rather than null, so WriteTo and CalculateSize can read
        /// Note.Length without a null check; the setter's not-null check keeps it that way.
        /// </summary>
        private string note_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Note {
            get { return note_; }
            set {
                note_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<CFG_REALM_MORTAL> Parser { get { return _parser; } }
        /// <summary>
        /// A single parser shared by all callers. Its factory builds a fresh row for every parse,
        /// and the parser then fills that row through MergeFrom.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<CFG_REALM_MORTAL> _parser = new global::Google.Protobuf.MessageParser<CFG_REALM_MORTAL>(() => new CFG_REALM_MORTAL());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            // Fields are written in field-number order, and each one is skipped while it holds its
            // default (0 or empty), so an all-default row writes zero bytes.
            if (Id != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(Id);
            }
            if (Level != 0) {
                output.WriteRawTag(16);
                output.WriteUInt32(Level);
            }
            if (Needpower != 0L) {
                output.WriteRawTag(24);
                output.WriteInt64(Needpower);
            }
            if (Needexp != 0L) {
                output.WriteRawTag(32);
                output.WriteInt64(Needexp);
            }
            if (Att != 0) {
                output.WriteRawTag(40);
                output.WriteUInt32(Att);
            }
            if (Def != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(Def);
            }
            if (DamageAdd != 0) {
                output.WriteRawTag(56);
                output.WriteInt32(DamageAdd);
            }
            if (HurtReduce != 0) {
                output.WriteRawTag(64);
                output.WriteInt32(HurtReduce);
            }
            // Tag 74 is field 9 with wire type 2 (9 << 3 | 2 = 74), the length-delimited form, so
            // WriteString puts the UTF-8 byte length before the string bytes.
            if (Note.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(Note);
            }
        }

        /// <summary>
        /// Size of this message, in bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Mirrors WriteTo condition for condition. Each present field costs one tag byte,
            // because every field number here is below 16, plus its encoded value. For example, Id
            // = 300 adds 1 + 2 = 3 bytes, since 300 needs two seven-bit varint groups.
            int size = 0;
            if (Id != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Id);
            }
            if (Level != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Level);
            }
            if (Needpower != 0L) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt64Size(Needpower);
            }
            if (Needexp != 0L) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt64Size(Needexp);
            }
            if (Att != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Att);
            }
            if (Def != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Def);
            }
            if (DamageAdd != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(DamageAdd);
            }
            if (HurtReduce != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(HurtReduce);
            }
            if (Note.Length != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Note);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop. If a field appears
            // twice, the last value read wins. Fields absent from the input keep the row's current
            // values, so merging into a row that is already filled mixes old and new data.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unknown tags are skipped rather than rejected, and so is a known field
                        // number arriving with another wire type. Their data is not kept, so a
                        // later WriteTo drops them.
                        input.SkipLastField();
                        break;
                    case 8: {
                        Id = input.ReadUInt32();
                        break;
                    }
                    case 16: {
                        Level = input.ReadUInt32();
                        break;
                    }
                    case 24: {
                        Needpower = input.ReadInt64();
                        break;
                    }
                    case 32: {
                        Needexp = input.ReadInt64();
                        break;
                    }
                    case 40: {
                        Att = input.ReadUInt32();
                        break;
                    }
                    case 48: {
                        Def = input.ReadInt32();
                        break;
                    }
                    case 56: {
                        DamageAdd = input.ReadInt32();
                        break;
                    }
                    case 64: {
                        HurtReduce = input.ReadInt32();
                        break;
                    }
                    case 74: {
                        // Assigns through the Note property, so the decoded value passes the
                        // setter's not-null check.
                        Note = input.ReadString();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// 数组
    /// </summary>
    public sealed class CFG_REALM_MORTALARRAY : Google.Protobuf.IMessage {
        /// <summary>
        /// 表数据
        /// </summary>
        public const int RowsFieldNumber = 4;
        /// <summary>
        /// Tag 34 is field 4, matching RowsFieldNumber, with wire type 2 (4 &lt;&lt; 3 | 2 = 34).
        /// Each row is written as its own length-prefixed entry and read back with the row type's
        /// Parser.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<CFG_REALM_MORTAL> _repeated_rows_codec
            = Google.Protobuf.FieldCodec.ForMessage(34, CFG_REALM_MORTAL.Parser);
        /// <summary>
        /// Readonly and created with the instance, so Rows is never null. Callers change the table
        /// by adding to or clearing this collection, not by replacing it.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<CFG_REALM_MORTAL> rows_ = new Google.Protobuf.Collections.RepeatedField<CFG_REALM_MORTAL>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<CFG_REALM_MORTAL> Rows {
            get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<CFG_REALM_MORTALARRAY> Parser { get { return _parser; } }
        private static readonly global::Google.Protobuf.MessageParser<CFG_REALM_MORTALARRAY> _parser = new global::Google.Protobuf.MessageParser<CFG_REALM_MORTALARRAY>(() => new CFG_REALM_MORTALARRAY());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            // Writes the rows in list order, each with tag 34, its length and its body; an empty
            // list writes nothing.
            rows_.WriteTo(output, _repeated_rows_codec);
        }

        /// <summary>
        /// Size of this message, in bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // For each row, sums the tag byte, the length prefix and the row's own CalculateSize,
            // matching what WriteTo emits.
            size += rows_.CalculateSize(_repeated_rows_codec);
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 34: {
                        // Appends each parsed row to rows_ and leaves the existing rows in place,
                        // so merging the same input twice leaves every row in the list twice.
                        rows_.AddEntriesFrom(input, _repeated_rows_codec);
                        break;
                    }
                }
            }
        }

    }

}
