/*
 * Holds one record of configuration data (ids, type codes, timings, icon and text strings, and
 * attack, defence, HP and MP values) as a protobuf message, and converts it to and from the
 * protobuf wire format with code written out field by field. Each column is a private field behind
 * a public property. WriteTo emits every field that holds a non-default value, in ascending
 * field-number order. CalculateSize must count exactly the same fields with the same tag widths,
 * or a buffer sized from it will not match what WriteTo writes. MergeFrom reads tags until the
 * input ends, overwriting scalars and strings and merging into sub-messages, and the static Parser
 * supplies a fresh instance to parse into. Defaults are never written, so a field set to 0 or ""
 * reads back the same as one never set.
 */
using pb = global::Google.Protobuf;

namespace TABLE
{
	/// <summary>
	/// Buff表
	/// </summary>
	public sealed class CFG_BUFF : pb::IMessage {
        /// <summary>
        /// Leaves every field at its initializer: integers 0, strings "" and the sub-message fields
        /// null, so a new instance serializes to zero bytes.
        /// </summary>
        public CFG_BUFF() {
		}
		/// <summary>Field number for the "id" field.</summary>
		public const int IdFieldNumber = 1;
		/// <summary>
		/// Unsigned, unlike every other numeric column here, so it is written with WriteUInt32 and
		/// read with ReadUInt32 under tag 8 (field 1, wire type 0).
		/// </summary>
		private uint id_;
		/// <summary>
		/// Field 2 is length-delimited, so its wire tag is 2 * 8 + 2 = 18, the value WriteTo emits
		/// and MergeFrom matches.
		/// </summary>
		public const int NameFieldNumber = 2;
		/// <summary>
		/// Starts as "" rather than null, and the setter rejects null, so WriteTo and CalculateSize
		/// can read Name.Length without a null check.
		/// </summary>
		private string name_ = "";
		/// <summary>Field number for the "skills" field.</summary>
		public const int SkillsFieldNumber = 3;
		/// <summary>
		/// The int columns from here on default to 0, and 0 is also the value WriteTo treats as
		/// absent, so a zero is never sent.
		/// </summary>
		private int skills_;
		/// <summary>Field number for the "trigger" field.</summary>
		public const int TriggerFieldNumber = 4;
		private int trigger_;
		/// <summary>Field number for the "dispel_type" field.</summary>
		public const int DispelTypeFieldNumber = 5;
		private int dispelType_;
		/// <summary>Field number for the "type" field.</summary>
		public const int TypeFieldNumber = 6;
		private int type_;
		/// <summary>Field number for the "level" field.</summary>
		public const int LevelFieldNumber = 7;
		private int level_;
		/// <summary>Field number for the "is_good" field.</summary>
		public const int IsGoodFieldNumber = 8;
		private int isGood_;
		/// <summary>Field number for the "target" field.</summary>
		public const int TargetFieldNumber = 9;
		private int target_;
		/// <summary>Field number for the "buffer_type" field.</summary>
		public const int BufferTypeFieldNumber = 10;
		private int bufferType_;
		/// <summary>Field number for the "parameter_type" field.</summary>
		public const int ParameterTypeFieldNumber = 11;
		private int parameterType_;
		/// <summary>
		/// Field 12 is length-delimited, giving wire tag 12 * 8 + 2 = 98.
		/// </summary>
		public const int ParameterFieldNumber = 12;
		private string parameter_ = "";
		/// <summary>Field number for the "health_recover" field.</summary>
		public const int HealthRecoverFieldNumber = 13;
		private int healthRecover_;
		/// <summary>Field number for the "over_lying" field.</summary>
		public const int OverLyingFieldNumber = 14;
		private int overLying_;
		/// <summary>Field number for the "probability" field.</summary>
		public const int ProbabilityFieldNumber = 15;
		private int probability_;
		/// <summary>Field number for the "extra_param" field.</summary>
		public const int ExtraParamFieldNumber = 16;
		/// <summary>
		/// Stays null until a caller assigns it or MergeFrom meets tag 130, and null is what keeps
		/// field 16 out of the output.
		/// </summary>
		private global::TABLE.IntListJingHao extraParam_;
		/// <summary>Field number for the "total_time" field.</summary>
		public const int TotalTimeFieldNumber = 17;
		private int totalTime_;
		/// <summary>Field number for the "cd_time" field.</summary>
		public const int CdTimeFieldNumber = 18;
		private int cdTime_;
		/// <summary>Field number for the "icon" field.</summary>
		public const int IconFieldNumber = 19;
		private string icon_ = "";
		/// <summary>Field number for the "txt" field.</summary>
		public const int TxtFieldNumber = 20;
		private string txt_ = "";
		/// <summary>Field number for the "buff_effect" field.</summary>
		public const int BuffEffectFieldNumber = 22;
		/// <summary>
		/// Field 22 carries wire tag 22 * 8 + 2 = 178; tag values from 128 up take two varint
		/// bytes, so this and every later field cost 2 bytes of tag.
		/// </summary>
		private global::TABLE.IntListJingHao buffEffect_;
		/// <summary>Field number for the "phy_attack_max" field.</summary>
		public const int PhyAttackMaxFieldNumber = 23;
		private int phyAttackMax_;
		/// <summary>Field number for the "phy_attack_min" field.</summary>
		public const int PhyAttackMinFieldNumber = 24;
		private int phyAttackMin_;
		/// <summary>Field number for the "magic_attack_max" field.</summary>
		public const int MagicAttackMaxFieldNumber = 25;
		private int magicAttackMax_;
		/// <summary>Field number for the "magic_attack_min" field.</summary>
		public const int MagicAttackMinFieldNumber = 26;
		private int magicAttackMin_;
		/// <summary>Field number for the "tao_attack_max" field.</summary>
		public const int TaoAttackMaxFieldNumber = 27;
		private int taoAttackMax_;
		/// <summary>Field number for the "tao_attack_min" field.</summary>
		public const int TaoAttackMinFieldNumber = 28;
		private int taoAttackMin_;
		/// <summary>Field number for the "phy_defence_max" field.</summary>
		public const int PhyDefenceMaxFieldNumber = 29;
		private int phyDefenceMax_;
		/// <summary>Field number for the "phy_defence_min" field.</summary>
		public const int PhyDefenceMinFieldNumber = 30;
		private int phyDefenceMin_;
		/// <summary>Field number for the "magic_defence_max" field.</summary>
		public const int MagicDefenceMaxFieldNumber = 31;
		private int magicDefenceMax_;
		/// <summary>Field number for the "magic_defence_min" field.</summary>
		public const int MagicDefenceMinFieldNumber = 32;
		private int magicDefenceMin_;
		/// <summary>Field number for the "phy_defence_max_by_career" field.</summary>
		public const int PhyDefenceMaxByCareerFieldNumber = 33;
		/// <summary>
		/// The four by-career fields and maxHp_ share the IntListList type; each is null until
		/// assigned or read, and null means the field is not written.
		/// </summary>
		private global::TABLE.IntListList phyDefenceMaxByCareer_;
		/// <summary>Field number for the "phy_defence_min_by_career" field.</summary>
		public const int PhyDefenceMinByCareerFieldNumber = 34;
		private global::TABLE.IntListList phyDefenceMinByCareer_;
		/// <summary>Field number for the "magic_defence_max_by_career" field.</summary>
		public const int MagicDefenceMaxByCareerFieldNumber = 35;
		private global::TABLE.IntListList magicDefenceMaxByCareer_;
		/// <summary>Field number for the "magic_defence_min_by_career" field.</summary>
		public const int MagicDefenceMinByCareerFieldNumber = 36;
		private global::TABLE.IntListList magicDefenceMinByCareer_;
		/// <summary>Field number for the "holy_attack_min" field.</summary>
		public const int HolyAttackMinFieldNumber = 37;
		private int holyAttackMin_;
		/// <summary>Field number for the "holy_attack_max" field.</summary>
		public const int HolyAttackMaxFieldNumber = 38;
		private int holyAttackMax_;
		/// <summary>Field number for the "holy_defence_min" field.</summary>
		public const int HolyDefenceMinFieldNumber = 39;
		private int holyDefenceMin_;
		/// <summary>Field number for the "holy_defence_max" field.</summary>
		public const int HolyDefenceMaxFieldNumber = 40;
		private int holyDefenceMax_;
		/// <summary>Field number for the "max_hp" field.</summary>
		public const int MaxHpFieldNumber = 41;
		private global::TABLE.IntListList maxHp_;
		/// <summary>Field number for the "max_mp" field.</summary>
		public const int MaxMpFieldNumber = 42;
		private int maxMp_;
		/// <summary>Field number for the "attack_speed" field.</summary>
		public const int AttackSpeedFieldNumber = 43;
		private int attackSpeed_;

        /// <summary>
        /// Returns the single static parser, whose factory builds an empty CFG_BUFF for each
        /// message it parses; the parser then fills it through MergeFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pb::MessageParser<CFG_BUFF> Parser { get { return _parser; } }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public uint Id {
			get { return id_; }
			set {
				id_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Name {
			get { return name_; }
			set {
				// ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, which
				// keeps the "" default invariant that the length checks rely on; MergeFrom also
				// assigns through this setter.
				name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Skills {
			get { return skills_; }
			set {
				skills_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Trigger {
			get { return trigger_; }
			set {
				trigger_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int DispelType {
			get { return dispelType_; }
			set {
				dispelType_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Type {
			get { return type_; }
			set {
				type_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Level {
			get { return level_; }
			set {
				level_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int IsGood {
			get { return isGood_; }
			set {
				isGood_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Target {
			get { return target_; }
			set {
				target_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int BufferType {
			get { return bufferType_; }
			set {
				bufferType_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int ParameterType {
			get { return parameterType_; }
			set {
				parameterType_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Parameter {
			get { return parameter_; }
			set {
				parameter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int HealthRecover {
			get { return healthRecover_; }
			set {
				healthRecover_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int OverLying {
			get { return overLying_; }
			set {
				overLying_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int Probability {
			get { return probability_; }
			set {
				probability_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::TABLE.IntListJingHao ExtraParam {
			get { return extraParam_; }
			set {
				extraParam_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int TotalTime {
			get { return totalTime_; }
			set {
				totalTime_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int CdTime {
			get { return cdTime_; }
			set {
				cdTime_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Icon {
			get { return icon_; }
			set {
				icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Txt {
			get { return txt_; }
			set {
				txt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::TABLE.IntListJingHao BuffEffect {
			get { return buffEffect_; }
			set {
				buffEffect_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int PhyAttackMax {
			get { return phyAttackMax_; }
			set {
				phyAttackMax_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int PhyAttackMin {
			get { return phyAttackMin_; }
			set {
				phyAttackMin_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int MagicAttackMax {
			get { return magicAttackMax_; }
			set {
				magicAttackMax_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int MagicAttackMin {
			get { return magicAttackMin_; }
			set {
				magicAttackMin_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int TaoAttackMax {
			get { return taoAttackMax_; }
			set {
				taoAttackMax_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int TaoAttackMin {
			get { return taoAttackMin_; }
			set {
				taoAttackMin_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int PhyDefenceMax {
			get { return phyDefenceMax_; }
			set {
				phyDefenceMax_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int PhyDefenceMin {
			get { return phyDefenceMin_; }
			set {
				phyDefenceMin_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int MagicDefenceMax {
			get { return magicDefenceMax_; }
			set {
				magicDefenceMax_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int MagicDefenceMin {
			get { return magicDefenceMin_; }
			set {
				magicDefenceMin_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::TABLE.IntListList PhyDefenceMaxByCareer {
			get { return phyDefenceMaxByCareer_; }
			set {
				phyDefenceMaxByCareer_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::TABLE.IntListList PhyDefenceMinByCareer {
			get { return phyDefenceMinByCareer_; }
			set {
				phyDefenceMinByCareer_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::TABLE.IntListList MagicDefenceMaxByCareer {
			get { return magicDefenceMaxByCareer_; }
			set {
				magicDefenceMaxByCareer_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::TABLE.IntListList MagicDefenceMinByCareer {
			get { return magicDefenceMinByCareer_; }
			set {
				magicDefenceMinByCareer_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int HolyAttackMin {
			get { return holyAttackMin_; }
			set {
				holyAttackMin_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int HolyAttackMax {
			get { return holyAttackMax_; }
			set {
				holyAttackMax_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int HolyDefenceMin {
			get { return holyDefenceMin_; }
			set {
				holyDefenceMin_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int HolyDefenceMax {
			get { return holyDefenceMax_; }
			set {
				holyDefenceMax_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::TABLE.IntListList MaxHp {
			get { return maxHp_; }
			set {
				maxHp_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int MaxMp {
			get { return maxMp_; }
			set {
				maxMp_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int AttackSpeed {
			get { return attackSpeed_; }
			set {
				attackSpeed_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Id != 0) {
				// 8 = field 1 * 8 + wire type 0 (varint).
				output.WriteRawTag(8);
				output.WriteUInt32(Id);
			}
			if (Name.Length != 0) {
				// 18 = field 2 * 8 + wire type 2 (length-delimited).
				output.WriteRawTag(18);
				output.WriteString(Name);
			}
			if (Skills != 0) {
				output.WriteRawTag(24);
				// A negative int32 is sign-extended to 64 bits on the wire, so for example Skills
				// = -1 takes 10 varint bytes after its 1-byte tag.
				output.WriteInt32(Skills);
			}
			if (Trigger != 0) {
				output.WriteRawTag(32);
				output.WriteInt32(Trigger);
			}
			if (DispelType != 0) {
				output.WriteRawTag(40);
				output.WriteInt32(DispelType);
			}
			if (Type != 0) {
				output.WriteRawTag(48);
				output.WriteInt32(Type);
			}
			if (Level != 0) {
				output.WriteRawTag(56);
				output.WriteInt32(Level);
			}
			if (IsGood != 0) {
				output.WriteRawTag(64);
				output.WriteInt32(IsGood);
			}
			if (Target != 0) {
				output.WriteRawTag(72);
				output.WriteInt32(Target);
			}
			if (BufferType != 0) {
				output.WriteRawTag(80);
				output.WriteInt32(BufferType);
			}
			if (ParameterType != 0) {
				output.WriteRawTag(88);
				output.WriteInt32(ParameterType);
			}
			if (Parameter.Length != 0) {
				output.WriteRawTag(98);
				output.WriteString(Parameter);
			}
			if (HealthRecover != 0) {
				output.WriteRawTag(104);
				output.WriteInt32(HealthRecover);
			}
			if (OverLying != 0) {
				output.WriteRawTag(112);
				output.WriteInt32(OverLying);
			}
			if (Probability != 0) {
				output.WriteRawTag(120);
				output.WriteInt32(Probability);
			}
			if (extraParam_ != null) {
				// Field 16, length-delimited: 16 * 8 + 2 = 130, whose varint is the low seven bits
				// (2) with the continuation bit set, giving 130, followed by 130 >> 7 = 1.
				output.WriteRawTag(130, 1);
				// WriteMessage writes the sub-message's length as a varint and then its body, so
				// the reader knows where it ends.
				output.WriteMessage(ExtraParam);
			}
			if (TotalTime != 0) {
				// 17 * 8 = 136: low seven bits 8 plus the continuation bit give 136, then 136 >> 7
				// = 1.
				output.WriteRawTag(136, 1);
				output.WriteInt32(TotalTime);
			}
			if (CdTime != 0) {
				output.WriteRawTag(144, 1);
				output.WriteInt32(CdTime);
			}
			if (Icon.Length != 0) {
				output.WriteRawTag(154, 1);
				output.WriteString(Icon);
			}
			if (Txt.Length != 0) {
				output.WriteRawTag(162, 1);
				output.WriteString(Txt);
			}
			if (buffEffect_ != null) {
				// 22 * 8 + 2 = 178, encoded as 178 then 1.
				output.WriteRawTag(178, 1);
				output.WriteMessage(BuffEffect);
			}
			if (PhyAttackMax != 0) {
				output.WriteRawTag(184, 1);
				output.WriteInt32(PhyAttackMax);
			}
			if (PhyAttackMin != 0) {
				output.WriteRawTag(192, 1);
				output.WriteInt32(PhyAttackMin);
			}
			if (MagicAttackMax != 0) {
				output.WriteRawTag(200, 1);
				output.WriteInt32(MagicAttackMax);
			}
			if (MagicAttackMin != 0) {
				output.WriteRawTag(208, 1);
				output.WriteInt32(MagicAttackMin);
			}
			if (TaoAttackMax != 0) {
				output.WriteRawTag(216, 1);
				output.WriteInt32(TaoAttackMax);
			}
			if (TaoAttackMin != 0) {
				output.WriteRawTag(224, 1);
				output.WriteInt32(TaoAttackMin);
			}
			if (PhyDefenceMax != 0) {
				output.WriteRawTag(232, 1);
				output.WriteInt32(PhyDefenceMax);
			}
			if (PhyDefenceMin != 0) {
				output.WriteRawTag(240, 1);
				output.WriteInt32(PhyDefenceMin);
			}
			if (MagicDefenceMax != 0) {
				output.WriteRawTag(248, 1);
				output.WriteInt32(MagicDefenceMax);
			}
			if (MagicDefenceMin != 0) {
				// 32 * 8 = 256: the low seven bits are 0, so the first byte is 0 | 128 = 128, and
				// 256 >> 7 = 2 follows.
				output.WriteRawTag(128, 2);
				output.WriteInt32(MagicDefenceMin);
			}
			if (phyDefenceMaxByCareer_ != null) {
				// 33 * 8 + 2 = 266: low seven bits 10 plus 128 give 138, then 266 >> 7 = 2.
				output.WriteRawTag(138, 2);
				output.WriteMessage(PhyDefenceMaxByCareer);
			}
			if (phyDefenceMinByCareer_ != null) {
				output.WriteRawTag(146, 2);
				output.WriteMessage(PhyDefenceMinByCareer);
			}
			if (magicDefenceMaxByCareer_ != null) {
				output.WriteRawTag(154, 2);
				output.WriteMessage(MagicDefenceMaxByCareer);
			}
			if (magicDefenceMinByCareer_ != null) {
				output.WriteRawTag(162, 2);
				output.WriteMessage(MagicDefenceMinByCareer);
			}
			if (HolyAttackMin != 0) {
				output.WriteRawTag(168, 2);
				output.WriteInt32(HolyAttackMin);
			}
			if (HolyAttackMax != 0) {
				output.WriteRawTag(176, 2);
				output.WriteInt32(HolyAttackMax);
			}
			if (HolyDefenceMin != 0) {
				output.WriteRawTag(184, 2);
				output.WriteInt32(HolyDefenceMin);
			}
			if (HolyDefenceMax != 0) {
				output.WriteRawTag(192, 2);
				output.WriteInt32(HolyDefenceMax);
			}
			if (maxHp_ != null) {
				// 41 * 8 + 2 = 330: low seven bits 74 plus 128 give 202, then 2.
				output.WriteRawTag(202, 2);
				output.WriteMessage(MaxHp);
			}
			if (MaxMp != 0) {
				output.WriteRawTag(208, 2);
				output.WriteInt32(MaxMp);
			}
			if (AttackSpeed != 0) {
				// 43 * 8 = 344: low seven bits 88 plus 128 give 216, then 2; this is the highest
				// tag the class writes.
				output.WriteRawTag(216, 2);
				output.WriteInt32(AttackSpeed);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int CalculateSize() {
			int size = 0;
			if (Id != 0) {
				// For example, Id = 300 is the varint 172, 2, so this adds 1 + 2 = 3; Id = 5 adds
				// 1 + 1 = 2.
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
			}
			if (Name.Length != 0) {
				// ComputeStringSize counts the UTF-8 byte length plus the varint holding that
				// length, so "abc" adds 1 + (1 + 3) = 5.
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
			}
			if (Skills != 0) {
				// ComputeInt32Size gives 10 for any negative value, matching the sign-extended
				// encoding WriteTo uses, so Skills = -1 adds 11.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Skills);
			}
			if (Trigger != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Trigger);
			}
			if (DispelType != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(DispelType);
			}
			if (Type != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
			}
			if (Level != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
			}
			if (IsGood != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsGood);
			}
			if (Target != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Target);
			}
			if (BufferType != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(BufferType);
			}
			if (ParameterType != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParameterType);
			}
			if (Parameter.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Parameter);
			}
			if (HealthRecover != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(HealthRecover);
			}
			if (OverLying != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(OverLying);
			}
			if (Probability != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Probability);
			}
			if (extraParam_ != null) {
				// Two tag bytes plus ComputeMessageSize, which includes the sub-message's length
				// prefix as well as its body, mirroring what WriteMessage emits.
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtraParam);
			}
			if (TotalTime != 0) {
				// From field 16 on, every scalar pays 2 tag bytes, so TotalTime = 1 adds 2 + 1 =
				// 3.
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalTime);
			}
			if (CdTime != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(CdTime);
			}
			if (Icon.Length != 0) {
				size += 2 + pb::CodedOutputStream.ComputeStringSize(Icon);
			}
			if (Txt.Length != 0) {
				size += 2 + pb::CodedOutputStream.ComputeStringSize(Txt);
			}
			if (buffEffect_ != null) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(BuffEffect);
			}
			if (PhyAttackMax != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(PhyAttackMax);
			}
			if (PhyAttackMin != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(PhyAttackMin);
			}
			if (MagicAttackMax != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(MagicAttackMax);
			}
			if (MagicAttackMin != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(MagicAttackMin);
			}
			if (TaoAttackMax != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(TaoAttackMax);
			}
			if (TaoAttackMin != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(TaoAttackMin);
			}
			if (PhyDefenceMax != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(PhyDefenceMax);
			}
			if (PhyDefenceMin != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(PhyDefenceMin);
			}
			if (MagicDefenceMax != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(MagicDefenceMax);
			}
			if (MagicDefenceMin != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(MagicDefenceMin);
			}
			if (phyDefenceMaxByCareer_ != null) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(PhyDefenceMaxByCareer);
			}
			if (phyDefenceMinByCareer_ != null) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(PhyDefenceMinByCareer);
			}
			if (magicDefenceMaxByCareer_ != null) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(MagicDefenceMaxByCareer);
			}
			if (magicDefenceMinByCareer_ != null) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(MagicDefenceMinByCareer);
			}
			if (HolyAttackMin != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolyAttackMin);
			}
			if (HolyAttackMax != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolyAttackMax);
			}
			if (HolyDefenceMin != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolyDefenceMin);
			}
			if (HolyDefenceMax != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolyDefenceMax);
			}
			if (maxHp_ != null) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaxHp);
			}
			if (MaxMp != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxMp);
			}
			if (AttackSpeed != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(AttackSpeed);
			}
			// An instance with every field at its default returns 0 here and writes nothing.
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
					// A tag not listed below is skipped, including any number the class does not
					// define and a known field number sent with another wire type; for example tag
					// 9 (field 1, wire type 1) is dropped, not read into Id.
					default:
						input.SkipLastField();
						break;
					case 8: {
						Id = input.ReadUInt32();
						break;
					}
					case 18: {
						// Goes through the Name setter; ReadString never yields null, so the
						// CheckNotNull there does not throw on this path.
						Name = input.ReadString();
						break;
					}
					case 24: {
						Skills = input.ReadInt32();
						break;
					}
					case 32: {
						Trigger = input.ReadInt32();
						break;
					}
					case 40: {
						DispelType = input.ReadInt32();
						break;
					}
					case 48: {
						Type = input.ReadInt32();
						break;
					}
					case 56: {
						Level = input.ReadInt32();
						break;
					}
					case 64: {
						IsGood = input.ReadInt32();
						break;
					}
					case 72: {
						Target = input.ReadInt32();
						break;
					}
					case 80: {
						BufferType = input.ReadInt32();
						break;
					}
					case 88: {
						ParameterType = input.ReadInt32();
						break;
					}
					case 98: {
						Parameter = input.ReadString();
						break;
					}
					case 104: {
						HealthRecover = input.ReadInt32();
						break;
					}
					case 112: {
						OverLying = input.ReadInt32();
						break;
					}
					case 120: {
						Probability = input.ReadInt32();
						break;
					}
					case 130: {
						// Creates the sub-message only on first sight. ReadMessage then merges
						// into it, so two tag-130 entries combine, and an object a caller assigned
						// earlier is filled in place rather than replaced.
						if (extraParam_ == null) {
							extraParam_ = new global::TABLE.IntListJingHao();
						}
						input.ReadMessage(extraParam_);
						break;
					}
					case 136: {
						TotalTime = input.ReadInt32();
						break;
					}
					case 144: {
						CdTime = input.ReadInt32();
						break;
					}
					case 154: {
						Icon = input.ReadString();
						break;
					}
					case 162: {
						Txt = input.ReadString();
						break;
					}
					case 178: {
						// Same create-then-merge handling as field 16, for field 22 (tag 178).
						if (buffEffect_ == null) {
							buffEffect_ = new global::TABLE.IntListJingHao();
						}
						input.ReadMessage(buffEffect_);
						break;
					}
					case 184: {
						PhyAttackMax = input.ReadInt32();
						break;
					}
					case 192: {
						PhyAttackMin = input.ReadInt32();
						break;
					}
					case 200: {
						MagicAttackMax = input.ReadInt32();
						break;
					}
					case 208: {
						MagicAttackMin = input.ReadInt32();
						break;
					}
					case 216: {
						TaoAttackMax = input.ReadInt32();
						break;
					}
					case 224: {
						TaoAttackMin = input.ReadInt32();
						break;
					}
					case 232: {
						PhyDefenceMax = input.ReadInt32();
						break;
					}
					case 240: {
						PhyDefenceMin = input.ReadInt32();
						break;
					}
					case 248: {
						MagicDefenceMax = input.ReadInt32();
						break;
					}
					case 256: {
						// ReadTag has already decoded the two wire bytes 128, 2 into the single
						// value 256, which is why the cases here compare against the full tag
						// number and not its bytes.
						MagicDefenceMin = input.ReadInt32();
						break;
					}
					case 266: {
						// Tag 266 is field 33, length-delimited; the same lazy creation and merge
						// apply to each by-career field through tag 290.
						if (phyDefenceMaxByCareer_ == null) {
							phyDefenceMaxByCareer_ = new global::TABLE.IntListList();
						}
						input.ReadMessage(phyDefenceMaxByCareer_);
						break;
					}
					case 274: {
						if (phyDefenceMinByCareer_ == null) {
							phyDefenceMinByCareer_ = new global::TABLE.IntListList();
						}
						input.ReadMessage(phyDefenceMinByCareer_);
						break;
					}
					case 282: {
						if (magicDefenceMaxByCareer_ == null) {
							magicDefenceMaxByCareer_ = new global::TABLE.IntListList();
						}
						input.ReadMessage(magicDefenceMaxByCareer_);
						break;
					}
					case 290: {
						if (magicDefenceMinByCareer_ == null) {
							magicDefenceMinByCareer_ = new global::TABLE.IntListList();
						}
						input.ReadMessage(magicDefenceMinByCareer_);
						break;
					}
					case 296: {
						// Tags 296 to 320 are fields 37 to 40 with wire type 0 (37 * 8 = 296, and
						// so on).
						HolyAttackMin = input.ReadInt32();
						break;
					}
					case 304: {
						HolyAttackMax = input.ReadInt32();
						break;
					}
					case 312: {
						HolyDefenceMin = input.ReadInt32();
						break;
					}
					case 320: {
						HolyDefenceMax = input.ReadInt32();
						break;
					}
					case 330: {
						// Tag 330 is field 41; MaxHp is merged like the other sub-messages.
						if (maxHp_ == null) {
							maxHp_ = new global::TABLE.IntListList();
						}
						input.ReadMessage(maxHp_);
						break;
					}
					case 336: {
						MaxMp = input.ReadInt32();
						break;
					}
					case 344: {
						// Tag 344 is field 43, the last case; anything after it in the stream
						// still goes through the default branch above.
						AttackSpeed = input.ReadInt32();
						break;
					}
				}
			}
		}

        /// <summary>
        /// Built once in a static initializer; the lambda gives MessageParser a way to create the
        /// empty instance it parses into.
        /// </summary>
        private static readonly pb::MessageParser<CFG_BUFF> _parser = new pb::MessageParser<CFG_BUFF>(() => new CFG_BUFF());
	}
}
