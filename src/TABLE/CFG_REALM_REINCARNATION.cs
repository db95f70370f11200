/*
 * Defines one row of the reincarnation realm table and an array message holding many rows, both
 * encoded in the protobuf wire format. A row keeps its values in private fields behind properties.
 * WriteTo writes only fields that differ from their defaults, CalculateSize counts exactly those
 * bytes, and MergeFrom walks the incoming tags and sets the fields it knows. The array message
 * stores rows in a RepeatedField and relies on a codec, built from the row's Parser, to write,
 * measure and read each row. Any new field has to be added to WriteTo, CalculateSize and MergeFrom
 * alike, or the sizes and the parsed data fall out of step.
 */
namespace TABLE
{

    /// <summary>
    /// 轮回境界
    /// </summary>
    public sealed class CFG_REALM_REINCARNATION : Google.Protobuf.IMessage {
        /// <summary>
        /// 编号
        /// </summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Field 1, written under tag 8 (1 &lt;&lt; 3, varint). As with every numeric field here, 0
        /// is the default and is never written.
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
        /// <summary>
        /// Signed here, unlike the unsigned Level of the mortal row. Tag 16 is the same varint
        /// form, so non-negative values read alike, but a negative Level takes ten value bytes on
        /// the wire.
        /// </summary>
        private int level_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Level {
            get { return level_; }
            set {
                level_ = value;
            }
        }

        /// <summary>
        /// 需要战力
        /// </summary>
        public const int NeedpowerFieldNumber = 3;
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
        /// <summary>
        /// Needpower and Needexp are long and written with WriteInt64, so a negative value also
        /// takes ten value bytes, while small positive values take one or two.
        /// </summary>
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
        private int def_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Def {
            get { return def_; }
            set {
                def_ = value;
            }
        }

        /// <summary>
        /// 生命
        /// </summary>
        public const int HpFieldNumber = 7;
        /// <summary>
        /// Hp and Mp take fields 7 and 8, tags 56 and 64. These are the slots DamageAdd and
        /// HurtReduce use in the mortal row, so the two row types are not interchangeable on the
        /// wire.
        /// </summary>
        private int hp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Hp {
            get { return hp_; }
            set {
                hp_ = value;
            }
        }

        /// <summary>
        /// 法力
        /// </summary>
        public const int MpFieldNumber = 8;
        private int mp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Mp {
            get { return mp_; }
            set {
                mp_ = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public const int NoteFieldNumber = 9;
        /// <summary>
        /// Empty by default so that the Length checks in WriteTo and CalculateSize never meet null.
        /// </summary>
        private string note_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Note {
            get { return note_; }
            set {
                // CheckNotNull throws ArgumentNullException for null, so clearing the note means
                // assigning an empty string.
                note_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<CFG_REALM_REINCARNATION> Parser { get { return _parser; } }
        /// <summary>
        /// A shared parser whose factory creates a new row for each parse before MergeFrom fills
        /// it.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<CFG_REALM_REINCARNATION> _parser = new global::Google.Protobuf.MessageParser<CFG_REALM_REINCARNATION>(() => new CFG_REALM_REINCARNATION());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            // Writes fields in ascending field-number order and leaves out defaults; a row with
            // every field at 0 and an empty Note writes nothing.
            if (Id != 0) {
                output.WriteRawTag(8);
                output.WriteUInt32(Id);
            }
            if (Level != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(Level);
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
            if (Hp != 0) {
                output.WriteRawTag(56);
                output.WriteInt32(Hp);
            }
            if (Mp != 0) {
                output.WriteRawTag(64);
                output.WriteInt32(Mp);
            }
            // Only emptiness matters here: the length written after tag 74 is the UTF-8 byte count
            // computed by WriteString, not the character count.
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
            // Must agree with WriteTo. For example, Needpower = 1000000 lies between 2^14 and
            // 2^21, so its varint needs three bytes, and with the tag byte it adds 4.
            int size = 0;
            if (Id != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeUInt32Size(Id);
            }
            if (Level != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Level);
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
            if (Hp != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Hp);
            }
            if (Mp != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Mp);
            }
            if (Note.Length != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Note);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            uint tag;
            // Stops when ReadTag returns 0 at the end of the input. Fields missing from the input
            // keep whatever the row already held, and a repeated tag overwrites the earlier value.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unrecognised tags, or known numbers with an unexpected wire type, are
                        // skipped, and their data is discarded.
                        input.SkipLastField();
                        break;
                    case 8: {
                        Id = input.ReadUInt32();
                        break;
                    }
                    case 16: {
                        Level = input.ReadInt32();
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
                        Hp = input.ReadInt32();
                        break;
                    }
                    case 64: {
                        Mp = input.ReadInt32();
                        break;
                    }
                    case 74: {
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
    public sealed class CFG_REALM_REINCARNATIONARRAY : Google.Protobuf.IMessage {
        /// <summary>
        /// 表数据
        /// </summary>
        public const int RowsFieldNumber = 4;
        /// <summary>
        /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2). Every row is framed with this tag
        /// and a length prefix and decoded by the row type's Parser.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<CFG_REALM_REINCARNATION> _repeated_rows_codec
            = Google.Protobuf.FieldCodec.ForMessage(34, CFG_REALM_REINCARNATION.Parser);
        /// <summary>
        /// Created once per instance and exposed only through a getter, so callers always get a
        /// non-null collection to fill or clear.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<CFG_REALM_REINCARNATION> rows_ = new Google.Protobuf.Collections.RepeatedField<CFG_REALM_REINCARNATION>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<CFG_REALM_REINCARNATION> Rows {
            get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<CFG_REALM_REINCARNATIONARRAY> Parser { get { return _parser; } }
        private static readonly global::Google.Protobuf.MessageParser<CFG_REALM_REINCARNATIONARRAY> _parser = new global::Google.Protobuf.MessageParser<CFG_REALM_REINCARNATIONARRAY>(() => new CFG_REALM_REINCARNATIONARRAY());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            // Emits rows in list order, one framed entry each; an empty list adds no bytes.
            rows_.WriteTo(output, _repeated_rows_codec);
        }

        /// <summary>
        /// Size of this message, in bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // Each row contributes one tag byte, the varint of its length and its own
            // CalculateSize.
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
                        // Adds rows to the end of the list without clearing it first, so parsing
                        // into an array that already holds rows appends to them.
                        rows_.AddEntriesFrom(input, _repeated_rows_codec);
                        break;
                    }
                }
            }
        }

    }

}
