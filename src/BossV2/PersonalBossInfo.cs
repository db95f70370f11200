/*
 * Defines the boss and instance messages, each of which encodes itself in the protobuf binary
 * format through WriteTo, CalculateSize and MergeFrom. WriteTo emits each field as a one-byte tag
 * followed by its value, and skips any field that still holds its default (0 or ""). CalculateSize
 * adds up exactly the bytes WriteTo would emit, so the two must change together. MergeFrom reads
 * tags until the input ends, stores the fields it recognises and skips the rest.
 * ResPersonalBossInfo carries a list of PersonalBossInfo entries and decodes each one through
 * PersonalBossInfo.Parser, so that parser must exist before the list codec is used.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace BossV2 {
	// <summary>
	//个人boss信息
	// </summary>
	public sealed class PersonalBossInfo : pb::IMessage {
		/// <summary>Field number for the "InstanceId" field.</summary>
		public const int InstanceIdFieldNumber = 1;
		private int instanceId_;
		/// <summary>
		///配置id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int InstanceId {
			get { return instanceId_; }
			set {
				instanceId_ = value;
			}
		}

		/// <summary>Field number for the "Type" field.</summary>
		public const int TypeFieldNumber = 2;
		private int type_;
		/// <summary>
		///副本类型
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Type {
			get { return type_; }
			set {
				type_ = value;
			}
		}

		/// <summary>Field number for the "SurplusNum" field.</summary>
		public const int SurplusNumFieldNumber = 3;
		private int surplusNum_;
		/// <summary>
		///剩余进入次数
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int SurplusNum {
			get { return surplusNum_; }
			set {
				surplusNum_ = value;
			}
		}

		/// <summary>Field number for the "FreshTime" field.</summary>
		public const int FreshTimeFieldNumber = 4;
		private long freshTime_;
		/// <summary>
		///boss刷新时间
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long FreshTime {
			get { return freshTime_; }
			set {
				freshTime_ = value;
			}
		}


		/// <summary>
		/// Shared parser for the type: it builds a fresh instance through the factory in _parser
		/// and fills it by calling MergeFrom on the input.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<PersonalBossInfo> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// Tag 8 is field 1 shifted left by three bits with wire type 0 (varint); tags 16, 24
			// and 32 follow the same rule for fields 2 to 4. A zero value is never written, so a
			// reader cannot tell an explicit 0 from an absent field.
			if (InstanceId != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(InstanceId);
			}
			if (Type != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(Type);
			}
			if (SurplusNum != 0) {
				output.WriteRawTag(24);
				output.WriteInt32(SurplusNum);
			}
			// FreshTime is encoded as an int64 varint, so a value such as 1000000 takes 3 bytes
			// after its tag.
			if (FreshTime != 0L) {
				output.WriteRawTag(32);
				output.WriteInt64(FreshTime);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			// Each "1 +" counts the one-byte tag, which holds only while field numbers stay below
			// 16. Example: InstanceId = 300 gives 1 + 2 = 3 bytes, and a negative Int32 is
			// sign-extended to a 10-byte varint, giving 11.
			int size = 0;
			if (InstanceId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(InstanceId);
			}
			if (Type != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
			}
			if (SurplusNum != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(SurplusNum);
			}
			if (FreshTime != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(FreshTime);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 once the input is exhausted, which ends the loop; fields that
			// never appear keep whatever value the instance already had.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					// Unrecognised tags are skipped rather than rejected, so input carrying extra
					// field numbers still decodes.
					default:
						input.SkipLastField();
						break;
					case 8: {
						// If a tag appears more than once, each read overwrites the previous one,
						// so the last value in the input wins.
						InstanceId = input.ReadInt32();
						break;
					}
					case 16: {
						Type = input.ReadInt32();
						break;
					}
					case 24: {
						SurplusNum = input.ReadInt32();
						break;
					}
					case 32: {
						FreshTime = input.ReadInt64();
						break;
					}
				}
			}
		}

		private static readonly pb::MessageParser<PersonalBossInfo> _parser = new pb::MessageParser<PersonalBossInfo>(() => new PersonalBossInfo());
	}

	// <summary>
	//副本信息
	// </summary>
	public sealed class InstanceInfo : pb::IMessage {
		/// <summary>Field number for the "Type" field.</summary>
		public const int TypeFieldNumber = 1;
		private int type_;
		/// <summary>
		///副本id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Type {
			get { return type_; }
			set {
				type_ = value;
			}
		}

		/// <summary>Field number for the "Count" field.</summary>
		public const int CountFieldNumber = 2;
		private int count_;
		/// <summary>
		///副本累计进入次数
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Count {
			get { return count_; }
			set {
				count_ = value;
			}
		}

		/// <summary>Field number for the "SurplusNum" field.</summary>
		public const int SurplusNumFieldNumber = 3;
		private int surplusNum_;
		/// <summary>
		///副本剩余进入次数
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int SurplusNum {
			get { return surplusNum_; }
			set {
				surplusNum_ = value;
			}
		}

		/// <summary>Field number for the "FreshTime" field.</summary>
		public const int FreshTimeFieldNumber = 4;
		private long freshTime_;
		/// <summary>
		///boss刷新时间
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long FreshTime {
			get { return freshTime_; }
			set {
				freshTime_ = value;
			}
		}


		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<InstanceInfo> Parser { get { return _parser; } }

		/// <summary>
		/// Same layout as PersonalBossInfo, but field 1 here is Type and field 2 is Count, so the
		/// tag numbers match while the meanings differ.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Type != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(Type);
			}
			if (Count != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(Count);
			}
			if (SurplusNum != 0) {
				output.WriteRawTag(24);
				output.WriteInt32(SurplusNum);
			}
			if (FreshTime != 0L) {
				output.WriteRawTag(32);
				output.WriteInt64(FreshTime);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			// Mirrors WriteTo field for field; an instance with every field at 0 has size 0 and
			// encodes to no bytes at all.
			int size = 0;
			if (Type != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
			}
			if (Count != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
			}
			if (SurplusNum != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(SurplusNum);
			}
			if (FreshTime != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(FreshTime);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// Reads until the end of the input. Tags 8 to 32 map to fields 1 to 4, and anything
			// else is skipped.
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
						Count = input.ReadInt32();
						break;
					}
					case 24: {
						SurplusNum = input.ReadInt32();
						break;
					}
					case 32: {
						FreshTime = input.ReadInt64();
						break;
					}
				}
			}
		}

		private static readonly pb::MessageParser<InstanceInfo> _parser = new pb::MessageParser<InstanceInfo>(() => new InstanceInfo());
	}

	// <summary>
	//击杀boss的玩家
	// </summary>
	public sealed class BossKillerInfo : pb::IMessage {
		/// <summary>Field number for the "KillTime" field.</summary>
		public const int KillTimeFieldNumber = 1;
		private int killTime_;
		/// <summary>
		///击杀时间
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int KillTime {
			get { return killTime_; }
			set {
				killTime_ = value;
			}
		}

		/// <summary>Field number for the "KillerName" field.</summary>
		public const int KillerNameFieldNumber = 2;
		/// <summary>
		/// Starts as "" rather than null, so the Length checks in WriteTo and CalculateSize can
		/// read it before anything is assigned.
		/// </summary>
		private string killerName_ = "";
		/// <summary>
		///击杀者名字
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string KillerName {
			get { return killerName_; }
			set {
				// CheckNotNull throws on null, which keeps the field non-null for the Length
				// checks below.
				killerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "KillerPower" field.</summary>
		public const int KillerPowerFieldNumber = 3;
		private int killerPower_;
		/// <summary>
		///击杀者战斗力
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int KillerPower {
			get { return killerPower_; }
			set {
				killerPower_ = value;
			}
		}


		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<BossKillerInfo> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (KillTime != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(KillTime);
			}
			// Tag 18 is field 2 with wire type 2 (length-delimited). An empty name is omitted,
			// just as zero numbers are.
			if (KillerName.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(KillerName);
			}
			if (KillerPower != 0) {
				output.WriteRawTag(24);
				output.WriteInt32(KillerPower);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (KillTime != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillTime);
			}
			if (KillerName.Length != 0) {
				// ComputeStringSize counts the length prefix plus the UTF-8 bytes; "abc" gives 1 +
				// 3, so 5 with the tag.
				size += 1 + pb::CodedOutputStream.ComputeStringSize(KillerName);
			}
			if (KillerPower != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillerPower);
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
						KillTime = input.ReadInt32();
						break;
					}
					case 18: {
						// ReadString consumes the length prefix and the UTF-8 bytes, and assigning
						// through the property runs the null check.
						KillerName = input.ReadString();
						break;
					}
					case 24: {
						KillerPower = input.ReadInt32();
						break;
					}
				}
			}
		}

		private static readonly pb::MessageParser<BossKillerInfo> _parser = new pb::MessageParser<BossKillerInfo>(() => new BossKillerInfo());
	}

	// <summary>
	//请求副本所有信息 暂时只用来请求个人boss信息
	// </summary>
	public sealed class ReqInstancePanelInfo : pb::IMessage {
		/// <summary>Field number for the "InsType" field.</summary>
		public const int InsTypeFieldNumber = 1;
		private int insType_;
		/// <summary>
		///只有在类型等于 3:个人boss 的时候才是个人bossid
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int InsType {
			get { return insType_; }
			set {
				insType_ = value;
			}
		}


		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqInstancePanelInfo> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// With InsType left at 0 the message encodes to zero bytes.
			if (InsType != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(InsType);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (InsType != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(InsType);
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
						InsType = input.ReadInt32();
						break;
					}
				}
			}
		}

		private static readonly pb::MessageParser<ReqInstancePanelInfo> _parser = new pb::MessageParser<ReqInstancePanelInfo>(() => new ReqInstancePanelInfo());
	}

	// <summary>
	//相应个人boss
	// </summary>
	public sealed class ResPersonalBossInfo : pb::IMessage {
		/// <summary>Field number for the "BossInfo" field.</summary>
		public const int BossInfoFieldNumber = 1;
		/// <summary>
		/// Tag 10 is field 1 with wire type 2. Each list element is written as its own tag, length
		/// prefix and nested message body.
		/// </summary>
		private static readonly pb::FieldCodec<global::BossV2.PersonalBossInfo> _repeated_bossInfo_codec
		    = pb::FieldCodec.ForMessage(10, global::BossV2.PersonalBossInfo.Parser);
		/// <summary>
		/// The list is readonly and the property has no setter, so callers change the contents
		/// through the returned collection.
		/// </summary>
		private readonly pbc::RepeatedField<global::BossV2.PersonalBossInfo> bossInfo_ = new pbc::RepeatedField<global::BossV2.PersonalBossInfo>();

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<global::BossV2.PersonalBossInfo> BossInfo {
			get { return bossInfo_; }
		}


		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResPersonalBossInfo> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// An empty list writes nothing; otherwise every entry is written in list order.
			bossInfo_.WriteTo(output, _repeated_bossInfo_codec);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			// Sums the tag, length prefix and nested CalculateSize of each element.
			size += bossInfo_.CalculateSize(_repeated_bossInfo_codec);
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
						// Each tag 10 appends one decoded entry, so merging into an instance that
						// already holds entries adds to them instead of replacing them.
						bossInfo_.AddEntriesFrom(input, _repeated_bossInfo_codec);
						break;
					}
				}
			}
		}

		private static readonly pb::MessageParser<ResPersonalBossInfo> _parser = new pb::MessageParser<ResPersonalBossInfo>(() => new ResPersonalBossInfo());
	}
}
