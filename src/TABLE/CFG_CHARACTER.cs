/*
 * Holds one record of character numbers as a protobuf message and converts it to and from the
 * protobuf wire format. Each of the 46 fields has a field-number constant, a private backing field
 * and a property. WriteTo emits every field that is not at its default, in ascending field-number
 * order. CalculateSize predicts exactly how many bytes WriteTo will emit, and MergeFrom reads tags
 * until the input ends and routes each one to its property. Parser builds a new instance and fills
 * it through MergeFrom; all three methods share one mapping from field number and wire type to
 * tag, so adding or renumbering a field means changing all three together.
 */
namespace TABLE {
    /// <summary>
    /// Sealed, so no subclass can change the encoding done by WriteTo, CalculateSize and MergeFrom.
    /// Every number starts at zero and every string at empty, and these are also the values that
    /// WriteTo leaves out of the output.
    /// </summary>
    public sealed class CFG_CHARACTER : Google.Protobuf.IMessage
    {
        /// <summary>Field number for the "level" field.</summary>
        public const int LevelFieldNumber = 1;

        /// <summary>
        /// Backing store for field 1. Zero means unset, so a level of 0 is never written, and it
        /// reads back as 0 because the field is absent.
        /// </summary>
        private int level_;

        /// <summary>Field number for the "upGrade" field.</summary>
        public const int UpGradeFieldNumber = 2;

        /// <summary>
        /// The only 64-bit field. It travels as an int64 varint under tag 16, so values above
        /// int.MaxValue survive a round trip, unlike the 32-bit fields around it.
        /// </summary>
        private long upGrade_;
        /// <summary>Field number for the "levelParam" field.</summary>
        public const int LevelParamFieldNumber = 3;

        /// <summary>
        /// Field 3 goes on the wire under tag 24, which is 3 shifted left three bits with wire type
        /// 0 (varint).
        /// </summary>
        private int levelParam_;
        /// <summary>Field number for the "zsHp" field.</summary>
        public const int ZsHpFieldNumber = 4;

        /// <summary>
        /// Field 4, tag 32. This is the first of three parallel zs, fs and ds entries that repeat
        /// through field 39.
        /// </summary>
        private int zsHp_;
        /// <summary>Field number for the "fsHp" field.</summary>
        public const int FsHpFieldNumber = 5;

        /// <summary>
        /// Field 5 uses tag 40 (5 × 8, wire type 0).
        /// </summary>
        private int fsHp_;
        /// <summary>Field number for the "dsHp" field.</summary>
        public const int DsHpFieldNumber = 6;

        /// <summary>
        /// Field 6 uses tag 48.
        /// </summary>
        private int dsHp_;
        /// <summary>Field number for the "zsMp" field.</summary>
        public const int ZsMpFieldNumber = 7;

        private int zsMp_;
        /// <summary>Field number for the "fsMp" field.</summary>
        public const int FsMpFieldNumber = 8;

        private int fsMp_;
        /// <summary>Field number for the "dsMp" field.</summary>
        public const int DsMpFieldNumber = 9;

        /// <summary>
        /// Field 9 uses tag 72.
        /// </summary>
        private int dsMp_;
        /// <summary>Field number for the "zsAttMax" field.</summary>
        public const int ZsAttMaxFieldNumber = 10;

        /// <summary>
        /// From field 10 to field 39 the members come in pairs, and the ...Max member always takes
        /// the lower field number, so each pair is written Max first.
        /// </summary>
        private int zsAttMax_;
        /// <summary>Field number for the "zsAtt" field.</summary>
        public const int ZsAttFieldNumber = 11;

        private int zsAtt_;
        /// <summary>Field number for the "zsMattMax" field.</summary>
        public const int ZsMattMaxFieldNumber = 12;

        private int zsMattMax_;
        /// <summary>Field number for the "zsMatt" field.</summary>
        public const int ZsMattFieldNumber = 13;

        private int zsMatt_;
        /// <summary>Field number for the "zsTattMax" field.</summary>
        public const int ZsTattMaxFieldNumber = 14;

        private int zsTattMax_;
        /// <summary>Field number for the "zsTatt" field.</summary>
        public const int ZsTattFieldNumber = 15;

        /// <summary>
        /// Field 15 has tag 120, the largest tag that still fits in one varint byte. CalculateSize
        /// counts one tag byte up to here and two bytes for every field after it.
        /// </summary>
        private int zsTatt_;
        /// <summary>Field number for the "fsAttMax" field.</summary>
        public const int FsAttMaxFieldNumber = 16;

        /// <summary>
        /// Field 16 is the first whose tag (128) needs two varint bytes, so WriteTo writes its tag
        /// as the byte pair 128, 1.
        /// </summary>
        private int fsAttMax_;
        /// <summary>Field number for the "fsAtt" field.</summary>
        public const int FsAttFieldNumber = 17;

        private int fsAtt_;
        /// <summary>Field number for the "fsMattMax" field.</summary>
        public const int FsMattMaxFieldNumber = 18;

        private int fsMattMax_;
        /// <summary>Field number for the "fsMatt" field.</summary>
        public const int FsMattFieldNumber = 19;

        private int fsMatt_;
        /// <summary>Field number for the "fsTattMax" field.</summary>
        public const int FsTattMaxFieldNumber = 20;

        private int fsTattMax_;
        /// <summary>Field number for the "fsTatt" field.</summary>
        public const int FsTattFieldNumber = 21;

        private int fsTatt_;
        /// <summary>Field number for the "dsAttMax" field.</summary>
        public const int DsAttMaxFieldNumber = 22;

        private int dsAttMax_;
        /// <summary>Field number for the "dsAtt" field.</summary>
        public const int DsAttFieldNumber = 23;

        private int dsAtt_;
        /// <summary>Field number for the "dsMattMax" field.</summary>
        public const int DsMattMaxFieldNumber = 24;

        private int dsMattMax_;
        /// <summary>Field number for the "dsMatt" field.</summary>
        public const int DsMattFieldNumber = 25;

        private int dsMatt_;
        /// <summary>Field number for the "dsTattMax" field.</summary>
        public const int DsTattMaxFieldNumber = 26;

        private int dsTattMax_;
        /// <summary>Field number for the "dsTatt" field.</summary>
        public const int DsTattFieldNumber = 27;

        /// <summary>
        /// Field 27 gives tag 216: 216 &amp; 127 = 88, plus 128 for the continuation bit, gives
        /// 216, and 216 &gt;&gt; 7 = 1, so the bytes are 216, 1.
        /// </summary>
        private int dsTatt_;
        /// <summary>Field number for the "zsDefMax" field.</summary>
        public const int ZsDefMaxFieldNumber = 28;

        private int zsDefMax_;
        /// <summary>Field number for the "zsDef" field.</summary>
        public const int ZsDefFieldNumber = 29;

        private int zsDef_;
        /// <summary>Field number for the "fsDefMax" field.</summary>
        public const int FsDefMaxFieldNumber = 30;

        private int fsDefMax_;
        /// <summary>Field number for the "fsDef" field.</summary>
        public const int FsDefFieldNumber = 31;

        private int fsDef_;
        /// <summary>Field number for the "dsDefMax" field.</summary>
        public const int DsDefMaxFieldNumber = 32;

        /// <summary>
        /// Field 32 gives tag 256, the first tag whose second varint byte is 2. It is written as
        /// 128, 2.
        /// </summary>
        private int dsDefMax_;
        /// <summary>Field number for the "dsDef" field.</summary>
        public const int DsDefFieldNumber = 33;

        /// <summary>
        /// Field 33, tag 264, written as the bytes 136, 2.
        /// </summary>
        private int dsDef_;
        /// <summary>Field number for the "zsMdefMax" field.</summary>
        public const int ZsMdefMaxFieldNumber = 34;

        private int zsMdefMax_;
        /// <summary>Field number for the "zsMdef" field.</summary>
        public const int ZsMdefFieldNumber = 35;

        private int zsMdef_;
        /// <summary>Field number for the "fsMdefMax" field.</summary>
        public const int FsMdefMaxFieldNumber = 36;

        private int fsMdefMax_;
        /// <summary>Field number for the "fsMdef" field.</summary>
        public const int FsMdefFieldNumber = 37;

        private int fsMdef_;
        /// <summary>Field number for the "dsMdefMax" field.</summary>
        public const int DsMdefMaxFieldNumber = 38;

        private int dsMdefMax_;
        /// <summary>Field number for the "dsMdef" field.</summary>
        public const int DsMdefFieldNumber = 39;

        /// <summary>
        /// Field 39 closes the paired block. Its tag 312 is written as 184, 2.
        /// </summary>
        private int dsMdef_;
        /// <summary>Field number for the "accurate" field.</summary>
        public const int AccurateFieldNumber = 40;

        /// <summary>
        /// Field 40, tag 320, a plain varint integer like the fields before it.
        /// </summary>
        private int accurate_;
        /// <summary>Field number for the "dodge" field.</summary>
        public const int DodgeFieldNumber = 41;

        /// <summary>
        /// Field 41, tag 328, written as 200, 2.
        /// </summary>
        private int dodge_;
        /// <summary>Field number for the "attackSpeed" field.</summary>
        public const int AttackSpeedFieldNumber = 42;

        /// <summary>
        /// Stored as text and starts as empty rather than null, so the Length checks in WriteTo and
        /// CalculateSize never meet null. It is field 42 with wire type 2 (length-delimited), tag
        /// 338.
        /// </summary>
        private string attackSpeed_ = "";
        /// <summary>Field number for the "criticalDamage" field.</summary>
        public const int CriticalDamageFieldNumber = 43;

        /// <summary>
        /// Field 43, length-delimited, tag 346. Empty means unset, as with the other two strings.
        /// </summary>
        private string criticalDamage_ = "";
        /// <summary>Field number for the "critical" field.</summary>
        public const int CriticalFieldNumber = 44;

        /// <summary>
        /// Field 44, length-delimited, tag 354. It is the last of the three string fields.
        /// </summary>
        private string critical_ = "";
        /// <summary>Field number for the "holyAttackMin" field.</summary>
        public const int HolyAttackMinFieldNumber = 45;

        /// <summary>
        /// Field 45 returns to wire type 0 after the strings, giving tag 360.
        /// </summary>
        private int holyAttackMin_;
        /// <summary>Field number for the "holyAttackMax" field.</summary>
        public const int HolyAttackMaxFieldNumber = 46;

        /// <summary>
        /// Field 46, tag 368, the highest field number in the message.
        /// </summary>
        private int holyAttackMax_;
        /// <summary>
        /// Shared entry point for parsing. Its parse calls create a new instance through the
        /// factory stored in _parser, then fill it via MergeFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<CFG_CHARACTER> Parser { get { return _parser; } }

        /// <summary>
        /// The setter stores any int as given, with no range check. A negative value is accepted,
        /// but it costs ten bytes on the wire because varints sign-extend it to 64 bits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Level {
            get { return level_; }
            set {
                level_ = value;
            }
        }

        /// <summary>
        /// The long setter pairs with the 0L test in WriteTo and with ReadInt64 in MergeFrom.
        /// Changing the type here means changing all three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long UpGrade {
            get { return upGrade_; }
            set {
                upGrade_ = value;
            }
        }

        /// <summary>
        /// No rule ties this value to Level; it is stored, written and read on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int LevelParam {
            get { return levelParam_; }
            set {
                levelParam_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ZsHp {
            get { return zsHp_; }
            set {
                zsHp_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FsHp {
            get { return fsHp_; }
            set {
                fsHp_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DsHp {
            get { return dsHp_; }
            set {
                dsHp_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ZsMp {
            get { return zsMp_; }
            set {
                zsMp_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FsMp {
            get { return fsMp_; }
            set {
                fsMp_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DsMp {
            get { return dsMp_; }
            set {
                dsMp_ = value;
            }
        }

        /// <summary>
        /// Nothing enforces a relation between ZsAttMax and ZsAtt. Each is stored, written and read
        /// independently, so a Max below its partner passes through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ZsAttMax {
            get { return zsAttMax_; }
            set {
                zsAttMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ZsAtt {
            get { return zsAtt_; }
            set {
                zsAtt_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ZsMattMax {
            get { return zsMattMax_; }
            set {
                zsMattMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ZsMatt {
            get { return zsMatt_; }
            set {
                zsMatt_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ZsTattMax {
            get { return zsTattMax_; }
            set {
                zsTattMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ZsTatt {
            get { return zsTatt_; }
            set {
                zsTatt_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FsAttMax {
            get { return fsAttMax_; }
            set {
                fsAttMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FsAtt {
            get { return fsAtt_; }
            set {
                fsAtt_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FsMattMax {
            get { return fsMattMax_; }
            set {
                fsMattMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FsMatt {
            get { return fsMatt_; }
            set {
                fsMatt_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FsTattMax {
            get { return fsTattMax_; }
            set {
                fsTattMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FsTatt {
            get { return fsTatt_; }
            set {
                fsTatt_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DsAttMax {
            get { return dsAttMax_; }
            set {
                dsAttMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DsAtt {
            get { return dsAtt_; }
            set {
                dsAtt_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DsMattMax {
            get { return dsMattMax_; }
            set {
                dsMattMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DsMatt {
            get { return dsMatt_; }
            set {
                dsMatt_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DsTattMax {
            get { return dsTattMax_; }
            set {
                dsTattMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DsTatt {
            get { return dsTatt_; }
            set {
                dsTatt_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ZsDefMax {
            get { return zsDefMax_; }
            set {
                zsDefMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ZsDef {
            get { return zsDef_; }
            set {
                zsDef_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FsDefMax {
            get { return fsDefMax_; }
            set {
                fsDefMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FsDef {
            get { return fsDef_; }
            set {
                fsDef_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DsDefMax {
            get { return dsDefMax_; }
            set {
                dsDefMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DsDef {
            get { return dsDef_; }
            set {
                dsDef_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ZsMdefMax {
            get { return zsMdefMax_; }
            set {
                zsMdefMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ZsMdef {
            get { return zsMdef_; }
            set {
                zsMdef_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FsMdefMax {
            get { return fsMdefMax_; }
            set {
                fsMdefMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FsMdef {
            get { return fsMdef_; }
            set {
                fsMdef_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DsMdefMax {
            get { return dsMdefMax_; }
            set {
                dsMdefMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DsMdef {
            get { return dsMdef_; }
            set {
                dsMdef_ = value;
            }
        }

        /// <summary>
        /// The setter takes any int. MergeFrom assigns through it when it sees tag 320.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Accurate {
            get { return accurate_; }
            set {
                accurate_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Dodge {
            get { return dodge_; }
            set {
                dodge_ = value;
            }
        }

        /// <summary>
        /// The setter runs the value through CheckNotNull, which throws ArgumentNullException on
        /// null. This keeps the Length tests in WriteTo and CalculateSize from ever seeing null,
        /// including when MergeFrom assigns a decoded string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string AttackSpeed {
            get { return attackSpeed_; }
            set {
                attackSpeed_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Same null guard as AttackSpeed. An empty string counts as unset and is left out of the
        /// output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string CriticalDamage {
            get { return criticalDamage_; }
            set {
                criticalDamage_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Same null guard. Assigning "" is the way to clear the field so that it is not written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Critical {
            get { return critical_; }
            set {
                critical_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Stored independently of HolyAttackMax. MergeFrom sets it from tag 360, and WriteTo emits
        /// its tag as the bytes 232, 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int HolyAttackMin {
            get { return holyAttackMin_; }
            set {
                holyAttackMin_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int HolyAttackMax {
            get { return holyAttackMax_; }
            set {
                holyAttackMax_ = value;
            }
        }

        /// <summary>
        /// Writes fields in ascending field-number order, each as its precomputed tag bytes
        /// followed by its value. Zero numbers and empty strings are skipped, so a new instance
        /// writes nothing at all. A caller that sizes a buffer from CalculateSize relies on this
        /// method writing exactly the same fields under the same tests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Each block tests the value against its default first. Skipping defaults is what lets
            // a reader that finds no tag leave the field at zero and still end with the same
            // value.
            if (Level != 0) {
                // Tag 8 is field 1 shifted left three bits with wire type 0; it fits in one byte.
                output.WriteRawTag(8);
                output.WriteInt32(Level);
            }
            if (UpGrade != 0L) {
                // WriteInt64 writes the full 64-bit varint. The test above compares with 0L to
                // match the long type of UpGrade.
                output.WriteRawTag(16);
                output.WriteInt64(UpGrade);
            }
            if (LevelParam != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(LevelParam);
            }
            if (ZsHp != 0) {
                // Tag 32 is field 4: 4 << 3 = 32.
                output.WriteRawTag(32);
                output.WriteInt32(ZsHp);
            }
            if (FsHp != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(FsHp);
            }
            if (DsHp != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(DsHp);
            }
            if (ZsMp != 0) {
                output.WriteRawTag(56);
                output.WriteInt32(ZsMp);
            }
            if (FsMp != 0) {
                output.WriteRawTag(64);
                output.WriteInt32(FsMp);
            }
            if (DsMp != 0) {
                output.WriteRawTag(72);
                output.WriteInt32(DsMp);
            }
            if (ZsAttMax != 0) {
                // Field 10 gives tag 10 × 8 = 80.
                output.WriteRawTag(80);
                output.WriteInt32(ZsAttMax);
            }
            if (ZsAtt != 0) {
                output.WriteRawTag(88);
                output.WriteInt32(ZsAtt);
            }
            if (ZsMattMax != 0) {
                output.WriteRawTag(96);
                output.WriteInt32(ZsMattMax);
            }
            if (ZsMatt != 0) {
                output.WriteRawTag(104);
                output.WriteInt32(ZsMatt);
            }
            if (ZsTattMax != 0) {
                output.WriteRawTag(112);
                output.WriteInt32(ZsTattMax);
            }
            if (ZsTatt != 0) {
                // Field 15 gives tag 120, the last tag written as a single byte.
                output.WriteRawTag(120);
                output.WriteInt32(ZsTatt);
            }
            if (FsAttMax != 0) {
                // Field 16 gives 16 << 3 = 128. As a varint, the low seven bits are 0, plus the
                // continuation bit 128, and then 128 >> 7 = 1, which gives the two bytes 128, 1.
                output.WriteRawTag(128, 1);
                output.WriteInt32(FsAttMax);
            }
            if (FsAtt != 0) {
                output.WriteRawTag(136, 1);
                output.WriteInt32(FsAtt);
            }
            if (FsMattMax != 0) {
                output.WriteRawTag(144, 1);
                output.WriteInt32(FsMattMax);
            }
            if (FsMatt != 0) {
                output.WriteRawTag(152, 1);
                output.WriteInt32(FsMatt);
            }
            if (FsTattMax != 0) {
                // Field 20 gives tag 160: 160 & 127 = 32, plus 128 = 160, then 160 >> 7 = 1.
                output.WriteRawTag(160, 1);
                output.WriteInt32(FsTattMax);
            }
            if (FsTatt != 0) {
                output.WriteRawTag(168, 1);
                output.WriteInt32(FsTatt);
            }
            if (DsAttMax != 0) {
                output.WriteRawTag(176, 1);
                output.WriteInt32(DsAttMax);
            }
            if (DsAtt != 0) {
                // Field 23 gives tag 184: 184 & 127 = 56, plus 128 = 184, and a second byte of 1.
                output.WriteRawTag(184, 1);
                output.WriteInt32(DsAtt);
            }
            if (DsMattMax != 0) {
                output.WriteRawTag(192, 1);
                output.WriteInt32(DsMattMax);
            }
            if (DsMatt != 0) {
                output.WriteRawTag(200, 1);
                output.WriteInt32(DsMatt);
            }
            if (DsTattMax != 0) {
                output.WriteRawTag(208, 1);
                output.WriteInt32(DsTattMax);
            }
            if (DsTatt != 0) {
                output.WriteRawTag(216, 1);
                output.WriteInt32(DsTatt);
            }
            if (ZsDefMax != 0) {
                // Field 28 gives tag 224, still with a second byte of 1.
                output.WriteRawTag(224, 1);
                output.WriteInt32(ZsDefMax);
            }
            if (ZsDef != 0) {
                output.WriteRawTag(232, 1);
                output.WriteInt32(ZsDef);
            }
            if (FsDefMax != 0) {
                output.WriteRawTag(240, 1);
                output.WriteInt32(FsDefMax);
            }
            if (FsDef != 0) {
                // Field 31 gives tag 248, the last tag whose second varint byte is 1.
                output.WriteRawTag(248, 1);
                output.WriteInt32(FsDef);
            }
            if (DsDefMax != 0) {
                // Field 32 gives tag 256: the low seven bits 0 plus the continuation bit give 128,
                // and 256 >> 7 = 2, so the second byte is 2 from here on.
                output.WriteRawTag(128, 2);
                output.WriteInt32(DsDefMax);
            }
            if (DsDef != 0) {
                output.WriteRawTag(136, 2);
                output.WriteInt32(DsDef);
            }
            if (ZsMdefMax != 0) {
                output.WriteRawTag(144, 2);
                output.WriteInt32(ZsMdefMax);
            }
            if (ZsMdef != 0) {
                // Field 35 gives tag 280: 280 - 256 = 24, plus 128 = 152, then 2.
                output.WriteRawTag(152, 2);
                output.WriteInt32(ZsMdef);
            }
            if (FsMdefMax != 0) {
                output.WriteRawTag(160, 2);
                output.WriteInt32(FsMdefMax);
            }
            if (FsMdef != 0) {
                output.WriteRawTag(168, 2);
                output.WriteInt32(FsMdef);
            }
            if (DsMdefMax != 0) {
                output.WriteRawTag(176, 2);
                output.WriteInt32(DsMdefMax);
            }
            if (DsMdef != 0) {
                // Field 39 gives tag 312: 312 - 256 = 56, plus 128 = 184, then 2.
                output.WriteRawTag(184, 2);
                output.WriteInt32(DsMdef);
            }
            if (Accurate != 0) {
                // Field 40 gives tag 320: 320 & 127 = 64, plus 128 = 192, and 320 >> 7 = 2.
                output.WriteRawTag(192, 2);
                output.WriteInt32(Accurate);
            }
            if (Dodge != 0) {
                output.WriteRawTag(200, 2);
                output.WriteInt32(Dodge);
            }
            // Strings are tested for presence by Length, not by null, because the setter keeps
            // them non-null. An empty string is skipped just like a zero number.
            if (AttackSpeed.Length != 0) {
                // Field 42 with wire type 2 gives 42 << 3 | 2 = 338. Then 338 & 127 = 82, plus 128
                // = 210, and 338 >> 7 = 2.
                output.WriteRawTag(210, 2);
                // WriteString writes the UTF-8 byte length as a varint, then the bytes themselves.
                output.WriteString(AttackSpeed);
            }
            if (CriticalDamage.Length != 0) {
                // Field 43 with wire type 2 gives 346: 346 - 256 = 90, plus 128 = 218, then 2.
                output.WriteRawTag(218, 2);
                output.WriteString(CriticalDamage);
            }
            if (Critical.Length != 0) {
                // Field 44 with wire type 2 gives 354: 354 - 256 = 98, plus 128 = 226, then 2.
                output.WriteRawTag(226, 2);
                output.WriteString(Critical);
            }
            if (HolyAttackMin != 0) {
                // Back to wire type 0 after the strings. Field 45 gives 360: 360 - 256 = 104, plus
                // 128 = 232, then 2.
                output.WriteRawTag(232, 2);
                output.WriteInt32(HolyAttackMin);
            }
            if (HolyAttackMax != 0) {
                // Field 46 gives 368: 368 - 256 = 112, plus 128 = 240, then 2. This is the last
                // value written.
                output.WriteRawTag(240, 2);
                output.WriteInt32(HolyAttackMax);
            }
        }

        /// <summary>
        /// Sums tag bytes plus value bytes for the same fields, under the same non-default tests
        /// that WriteTo uses. The two must agree, or a buffer sized from this result will not match
        /// what WriteTo emits. Example: with Level = 5, ZsAttMax = 300 and everything else at its
        /// default, the total is (1 + 1) + (1 + 2) = 5, since 300 needs two varint bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Starts at zero, so an instance with every field at its default reports size 0,
            // matching the empty output of WriteTo.
            int size = 0;
            if (Level != 0) {
                // The 1 is the tag byte: fields 1 to 15 have tags below 128, which fit in one
                // varint byte.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Level);
            }
            if (UpGrade != 0L) {
                // ComputeInt64Size counts the varint bytes of the long. This ranges from 1 byte
                // for values below 128 up to 10 bytes for negatives.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UpGrade);
            }
            if (LevelParam != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(LevelParam);
            }
            if (ZsHp != 0) {
                // Negative ints are sign-extended to 64 bits on the wire, so ComputeInt32Size
                // returns 10 for any value below zero. For example, ZsHp = -1 adds 1 + 10 = 11
                // bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZsHp);
            }
            if (FsHp != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FsHp);
            }
            if (DsHp != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DsHp);
            }
            if (ZsMp != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZsMp);
            }
            if (FsMp != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FsMp);
            }
            if (DsMp != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DsMp);
            }
            if (ZsAttMax != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZsAttMax);
            }
            if (ZsAtt != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZsAtt);
            }
            if (ZsMattMax != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZsMattMax);
            }
            if (ZsMatt != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZsMatt);
            }
            if (ZsTattMax != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZsTattMax);
            }
            if (ZsTatt != 0) {
                // Field 15 is the last field counted with a single tag byte.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZsTatt);
            }
            if (FsAttMax != 0) {
                // From field 16 on, each tag takes two bytes, matching the two-byte WriteRawTag
                // calls in WriteTo.
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FsAttMax);
            }
            if (FsAtt != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FsAtt);
            }
            if (FsMattMax != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FsMattMax);
            }
            if (FsMatt != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FsMatt);
            }
            if (FsTattMax != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FsTattMax);
            }
            if (FsTatt != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FsTatt);
            }
            if (DsAttMax != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DsAttMax);
            }
            if (DsAtt != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DsAtt);
            }
            if (DsMattMax != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DsMattMax);
            }
            if (DsMatt != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DsMatt);
            }
            if (DsTattMax != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DsTattMax);
            }
            if (DsTatt != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DsTatt);
            }
            if (ZsDefMax != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZsDefMax);
            }
            if (ZsDef != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZsDef);
            }
            if (FsDefMax != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FsDefMax);
            }
            if (FsDef != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FsDef);
            }
            if (DsDefMax != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DsDefMax);
            }
            if (DsDef != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DsDef);
            }
            if (ZsMdefMax != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZsMdefMax);
            }
            if (ZsMdef != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZsMdef);
            }
            if (FsMdefMax != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FsMdefMax);
            }
            if (FsMdef != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FsMdef);
            }
            if (DsMdefMax != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DsMdefMax);
            }
            if (DsMdef != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DsMdef);
            }
            if (Accurate != 0) {
                // Tag 320 for field 40 needs two varint bytes, which is the 2 added here.
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Accurate);
            }
            if (Dodge != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Dodge);
            }
            if (AttackSpeed.Length != 0) {
                // ComputeStringSize covers the length prefix plus the UTF-8 bytes. A
                // three-character ASCII string counts 1 + 3 = 4, which makes the field total 6
                // with its two tag bytes.
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(AttackSpeed);
            }
            if (CriticalDamage.Length != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(CriticalDamage);
            }
            if (Critical.Length != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Critical);
            }
            if (HolyAttackMin != 0) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HolyAttackMin);
            }
            if (HolyAttackMax != 0) {
                // Field 46 ends the sum. The total now equals the number of bytes WriteTo produces
                // for the same state.
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HolyAttackMax);
            }
            return size;
        }

        /// <summary>
        /// Reads tag after tag and overwrites the matching property. Fields absent from the input
        /// keep their current values, and a field that appears twice ends with the last value read.
        /// Each case assigns through the property, so decoded strings pass the setter's null check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 once the input is used up, which ends the loop. Input that stops
            // in the middle of a value makes the read calls throw instead.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    // Unknown tags land here, including a known field number sent with another
                    // wire type: field 1 sent as length-delimited is tag 10, not 8. SkipLastField
                    // steps past the value without keeping it.
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                            // Tag 8 is field 1 as a varint, the same tag WriteTo writes with
                            // WriteRawTag(8).
                            Level = input.ReadInt32();
                            break;
                        }
                    case 16: {
                            // This is the only case that reads a 64-bit value, matching WriteInt64
                            // in WriteTo.
                            UpGrade = input.ReadInt64();
                            break;
                        }
                    case 24: {
                            LevelParam = input.ReadInt32();
                            break;
                        }
                    case 32: {
                            ZsHp = input.ReadInt32();
                            break;
                        }
                    case 40: {
                            FsHp = input.ReadInt32();
                            break;
                        }
                    case 48: {
                            DsHp = input.ReadInt32();
                            break;
                        }
                    case 56: {
                            ZsMp = input.ReadInt32();
                            break;
                        }
                    case 64: {
                            FsMp = input.ReadInt32();
                            break;
                        }
                    case 72: {
                            DsMp = input.ReadInt32();
                            break;
                        }
                    case 80: {
                            ZsAttMax = input.ReadInt32();
                            break;
                        }
                    case 88: {
                            ZsAtt = input.ReadInt32();
                            break;
                        }
                    case 96: {
                            ZsMattMax = input.ReadInt32();
                            break;
                        }
                    case 104: {
                            ZsMatt = input.ReadInt32();
                            break;
                        }
                    case 112: {
                            ZsTattMax = input.ReadInt32();
                            break;
                        }
                    case 120: {
                            ZsTatt = input.ReadInt32();
                            break;
                        }
                    // Case labels are decoded tag values, not the byte pairs WriteTo writes. The
                    // bytes 128, 1 decode to 0 + 1 × 128 = 128.
                    case 128: {
                            FsAttMax = input.ReadInt32();
                            break;
                        }
                    case 136: {
                            FsAtt = input.ReadInt32();
                            break;
                        }
                    case 144: {
                            FsMattMax = input.ReadInt32();
                            break;
                        }
                    case 152: {
                            FsMatt = input.ReadInt32();
                            break;
                        }
                    case 160: {
                            FsTattMax = input.ReadInt32();
                            break;
                        }
                    case 168: {
                            FsTatt = input.ReadInt32();
                            break;
                        }
                    case 176: {
                            DsAttMax = input.ReadInt32();
                            break;
                        }
                    case 184: {
                            DsAtt = input.ReadInt32();
                            break;
                        }
                    case 192: {
                            DsMattMax = input.ReadInt32();
                            break;
                        }
                    case 200: {
                            DsMatt = input.ReadInt32();
                            break;
                        }
                    case 208: {
                            DsTattMax = input.ReadInt32();
                            break;
                        }
                    case 216: {
                            DsTatt = input.ReadInt32();
                            break;
                        }
                    case 224: {
                            ZsDefMax = input.ReadInt32();
                            break;
                        }
                    case 232: {
                            ZsDef = input.ReadInt32();
                            break;
                        }
                    case 240: {
                            FsDefMax = input.ReadInt32();
                            break;
                        }
                    case 248: {
                            FsDef = input.ReadInt32();
                            break;
                        }
                    // The bytes 128, 2 written for DsDefMax decode to 0 + 2 × 128 = 256.
                    case 256: {
                            DsDefMax = input.ReadInt32();
                            break;
                        }
                    case 264: {
                            DsDef = input.ReadInt32();
                            break;
                        }
                    case 272: {
                            ZsMdefMax = input.ReadInt32();
                            break;
                        }
                    case 280: {
                            ZsMdef = input.ReadInt32();
                            break;
                        }
                    case 288: {
                            FsMdefMax = input.ReadInt32();
                            break;
                        }
                    case 296: {
                            FsMdef = input.ReadInt32();
                            break;
                        }
                    case 304: {
                            DsMdefMax = input.ReadInt32();
                            break;
                        }
                    case 312: {
                            DsMdef = input.ReadInt32();
                            break;
                        }
                    // Tag 320 comes from the bytes 192, 2: (192 - 128) + 2 × 128 = 320.
                    case 320: {
                            Accurate = input.ReadInt32();
                            break;
                        }
                    case 328: {
                            Dodge = input.ReadInt32();
                            break;
                        }
                    // Tag 338 is field 42 with wire type 2. ReadString reads a length prefix, then
                    // that many UTF-8 bytes.
                    case 338: {
                            AttackSpeed = input.ReadString();
                            break;
                        }
                    // Tag 346 is field 43 × 8 + 2.
                    case 346: {
                            CriticalDamage = input.ReadString();
                            break;
                        }
                    // Tag 354 is field 44 × 8 + 2.
                    case 354: {
                            Critical = input.ReadString();
                            break;
                        }
                    // Tag 360 is field 45, back at wire type 0.
                    case 360: {
                            HolyAttackMin = input.ReadInt32();
                            break;
                        }
                    // Tag 368 is field 46, the last case. Any higher tag falls to the default
                    // branch and is skipped.
                    case 368: {
                            HolyAttackMax = input.ReadInt32();
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Static and readonly, so one parser is shared for the whole program. Its factory gives
        /// each parse a new, all-default instance, and the static initializer runs before Parser is
        /// first read.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<CFG_CHARACTER> _parser = new Google.Protobuf.MessageParser<CFG_CHARACTER>(() => new CFG_CHARACTER());
    }
}
