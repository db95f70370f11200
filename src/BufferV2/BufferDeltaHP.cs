/*
 * Defines buffer-related messages that encode themselves in the protobuf binary format. WriteTo
 * writes each non-default field as a one-byte tag followed by a varint, in ascending field order;
 * CalculateSize counts the same bytes; MergeFrom reads tags until the input ends, assigns the
 * fields it recognises and skips unknown ones. BufferDeltaHP reports a change in HP and MP
 * together with its source and flags, while ResRemoveBuffer identifies a removed buffer by role,
 * dynamic id and config id.
 */
using pb = global::Google.Protobuf;

namespace BufferV2 {
	// <summary>
	//接收：移除buffer
	// </summary>
	public sealed class ResRemoveBuffer : pb::IMessage {
		/// <summary>Field number for the "RoleId" field.</summary>
		public const int RoleIdFieldNumber = 1;
		/// <summary>
		/// Stored as int64 and written as a varint; 0 is the default and is never put on the wire.
		/// </summary>
		private long roleId_;
		/// <summary>
		///角色id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long RoleId {
			get { return roleId_; }
			set {
				roleId_ = value;
			}
		}

		/// <summary>Field number for the "BufferId" field.</summary>
		public const int BufferIdFieldNumber = 2;
		private int bufferId_;
		/// <summary>
		///buffer动态id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int BufferId {
			get { return bufferId_; }
			set {
				bufferId_ = value;
			}
		}

		/// <summary>Field number for the "BufferConfigId" field.</summary>
		public const int BufferConfigIdFieldNumber = 3;
		private int bufferConfigId_;
		/// <summary>
		///buffer配置id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int BufferConfigId {
			get { return bufferConfigId_; }
			set {
				bufferConfigId_ = value;
			}
		}


		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResRemoveBuffer> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// Tags 8, 16 and 24 are fields 1 to 3 with wire type 0. A field equal to 0 is left out
			// entirely.
			if (RoleId != 0L) {
				output.WriteRawTag(8);
				output.WriteInt64(RoleId);
			}
			if (BufferId != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(BufferId);
			}
			if (BufferConfigId != 0) {
				output.WriteRawTag(24);
				output.WriteInt32(BufferConfigId);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (RoleId != 0L) {
				// Example: RoleId = 100000 takes a 3-byte varint, so 1 + 3 = 4 bytes; a negative
				// id takes 10 bytes plus the tag.
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
			}
			if (BufferId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(BufferId);
			}
			if (BufferConfigId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(BufferConfigId);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// Loops until ReadTag returns 0 at the end of the input, with a later occurrence of
			// the same tag overwriting an earlier one.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Skipping unknown tags lets input with extra fields decode without error.
						input.SkipLastField();
						break;
					case 8: {
						RoleId = input.ReadInt64();
						break;
					}
					case 16: {
						BufferId = input.ReadInt32();
						break;
					}
					case 24: {
						BufferConfigId = input.ReadInt32();
						break;
					}
				}
			}
		}

		private static readonly pb::MessageParser<ResRemoveBuffer> _parser = new pb::MessageParser<ResRemoveBuffer>(() => new ResRemoveBuffer());
	}

	// <summary>
	//改变的血量(扣血加血)
	// </summary>
	public sealed class BufferDeltaHP : pb::IMessage {
		/// <summary>Field number for the "Id" field.</summary>
		public const int IdFieldNumber = 1;
		private long id_;
		/// <summary>
		///角色id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long Id {
			get { return id_; }
			set {
				id_ = value;
			}
		}

		/// <summary>Field number for the "DeltaHP" field.</summary>
		public const int DeltaHPFieldNumber = 2;
		/// <summary>
		/// The value is signed, so a negative change is valid; as an int64 varint it costs 10
		/// bytes, for example -50 takes 11 bytes with its tag.
		/// </summary>
		private long deltaHP_;
		/// <summary>
		///血量的变化值
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long DeltaHP {
			get { return deltaHP_; }
			set {
				deltaHP_ = value;
			}
		}

		/// <summary>Field number for the "Hp" field.</summary>
		public const int HpFieldNumber = 3;
		private long hp_;
		/// <summary>
		///剩余血量
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long Hp {
			get { return hp_; }
			set {
				hp_ = value;
			}
		}

		/// <summary>Field number for the "Adder" field.</summary>
		public const int AdderFieldNumber = 4;
		private long adder_;
		/// <summary>
		///攻击者id或者buffer加血id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long Adder {
			get { return adder_; }
			set {
				adder_ = value;
			}
		}

		/// <summary>Field number for the "AdderType" field.</summary>
		public const int AdderTypeFieldNumber = 5;
		private int adderType_;
		/// <summary>
		///攻击类型 1 角色 2 buffer
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int AdderType {
			get { return adderType_; }
			set {
				adderType_ = value;
			}
		}

		/// <summary>Field number for the "BufferId" field.</summary>
		public const int BufferIdFieldNumber = 6;
		private int bufferId_;
		/// <summary>
		///buffer配置id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int BufferId {
			get { return bufferId_; }
			set {
				bufferId_ = value;
			}
		}

		/// <summary>Field number for the "DeltaMP" field.</summary>
		public const int DeltaMPFieldNumber = 7;
		private int deltaMP_;
		/// <summary>
		///影响的魔法值改变(扣血加血)
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int DeltaMP {
			get { return deltaMP_; }
			set {
				deltaMP_ = value;
			}
		}

		/// <summary>Field number for the "Mp" field.</summary>
		public const int MpFieldNumber = 8;
		private int mp_;
		/// <summary>
		///影响的魔法剩余
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Mp {
			get { return mp_; }
			set {
				mp_ = value;
			}
		}

		/// <summary>Field number for the "Critical" field.</summary>
		public const int CriticalFieldNumber = 9;
		private bool critical_;
		/// <summary>
		///暴击伤害
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Critical {
			get { return critical_; }
			set {
				critical_ = value;
			}
		}

		/// <summary>Field number for the "HolyDamage" field.</summary>
		public const int HolyDamageFieldNumber = 10;
		private int holyDamage_;
		/// <summary>
		///神圣伤害
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int HolyDamage {
			get { return holyDamage_; }
			set {
				holyDamage_ = value;
			}
		}


		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<BufferDeltaHP> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Id != 0L) {
				output.WriteRawTag(8);
				output.WriteInt64(Id);
			}
			// When DeltaHP is 0 it is omitted, and a reader gets the default 0.
			if (DeltaHP != 0L) {
				output.WriteRawTag(16);
				output.WriteInt64(DeltaHP);
			}
			if (Hp != 0L) {
				output.WriteRawTag(24);
				output.WriteInt64(Hp);
			}
			if (Adder != 0L) {
				output.WriteRawTag(32);
				output.WriteInt64(Adder);
			}
			if (AdderType != 0) {
				output.WriteRawTag(40);
				output.WriteInt32(AdderType);
			}
			if (BufferId != 0) {
				output.WriteRawTag(48);
				output.WriteInt32(BufferId);
			}
			if (DeltaMP != 0) {
				output.WriteRawTag(56);
				output.WriteInt32(DeltaMP);
			}
			if (Mp != 0) {
				output.WriteRawTag(64);
				output.WriteInt32(Mp);
			}
			// Only true is written, as tag 72 (field 9, varint) followed by a single byte.
			if (Critical != false) {
				output.WriteRawTag(72);
				output.WriteBool(Critical);
			}
			// Tag 80 is field 10 with wire type 0; it still fits in one byte, which keeps the "1
			// +" in CalculateSize correct.
			if (HolyDamage != 0) {
				output.WriteRawTag(80);
				output.WriteInt32(HolyDamage);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (Id != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
			}
			if (DeltaHP != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(DeltaHP);
			}
			if (Hp != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
			}
			if (Adder != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(Adder);
			}
			if (AdderType != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(AdderType);
			}
			if (BufferId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(BufferId);
			}
			if (DeltaMP != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeltaMP);
			}
			if (Mp != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mp);
			}
			if (Critical != false) {
				// A bool always encodes as one tag byte plus one value byte, so no size
				// computation is needed.
				size += 1 + 1;
			}
			if (HolyDamage != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(HolyDamage);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// Reads until the end of the input. Tags 8 to 80 map to fields 1 to 10 in steps of 8,
			// and unknown tags are skipped.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
					case 8: {
						Id = input.ReadInt64();
						break;
					}
					case 16: {
						DeltaHP = input.ReadInt64();
						break;
					}
					case 24: {
						Hp = input.ReadInt64();
						break;
					}
					case 32: {
						Adder = input.ReadInt64();
						break;
					}
					case 40: {
						AdderType = input.ReadInt32();
						break;
					}
					case 48: {
						BufferId = input.ReadInt32();
						break;
					}
					case 56: {
						DeltaMP = input.ReadInt32();
						break;
					}
					case 64: {
						Mp = input.ReadInt32();
						break;
					}
					case 72: {
						// ReadBool reads a varint and treats any non-zero value as true.
						Critical = input.ReadBool();
						break;
					}
					case 80: {
						HolyDamage = input.ReadInt32();
						break;
					}
				}
			}
		}

		private static readonly pb::MessageParser<BufferDeltaHP> _parser = new pb::MessageParser<BufferDeltaHP>(() => new BufferDeltaHP());
	}
}
