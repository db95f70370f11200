/*
 * Defines eight protobuf messages in UnionV2. They are single-id requests, a response that nests a
 * list of RedBagRoleInfo entries, a request with id, money and count, a list of 64-bit member ids,
 * a pair of time values, and a list of UnionMagicBossRankInfo entries. Every class follows one
 * pattern: WriteTo emits non-zero and non-empty fields in ascending field-number order,
 * CalculateSize predicts that byte count with the same conditions, and MergeFrom reads tags until
 * the input ends, overwriting scalars and appending to lists. Nested messages go through static
 * FieldCodec instances built from the element type's Parser, so ResUnionRedBagInfo depends on
 * RedBagRoleInfo's encoding.
 */
using Google.Protobuf.Collections;
namespace UnionV2
{
	/// <summary>
	/// Request carrying a single 64-bit Id as field 1. A zero Id is never written, so an empty
	/// message and one with Id = 0 look the same on the wire.
	/// </summary>
	public sealed class ReqUnionRedBagInfo : Google.Protobuf.IMessage
	{
		/// <summary>
		/// Shared by all callers. Its factory returns a new instance each time, so parsing never
		/// reuses an earlier message.
		/// </summary>
		private static readonly Google.Protobuf.MessageParser<ReqUnionRedBagInfo> _parser = new Google.Protobuf.MessageParser<ReqUnionRedBagInfo>(() => new ReqUnionRedBagInfo());
		[global::System.Diagnostics.DebuggerNonUserCode]
		public static Google.Protobuf.MessageParser<ReqUnionRedBagInfo> Parser { get { return _parser; } }
		/// <summary>Field number for the "id" field.</summary>
		public const int IdFieldNumber = 1;
		private long id_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long Id
		{
			get { return id_; }
			set
			{
				id_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (Id != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(Id);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			if (Id != 0L)
			{
				// This is tag byte 8 (field 1, varint) plus the varint of Id. For example, Id =
				// 300 takes 2 varint bytes, so the size is 3.
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Id);
			}

			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop. Any tag other than 8
			// is passed over with SkipLastField instead of failing. If field 1 appears twice, the
			// later value overwrites the earlier one.
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					default:
						input.SkipLastField();
						break;
					case 8:
						{
							Id = input.ReadInt64();
							break;
						}
				}
			}
		}

	}

	/// <summary>
	/// Response holding eight scalar fields plus a repeated list of RedBagRoleInfo in field 2.
	/// </summary>
	public sealed class ResUnionRedBagInfo : Google.Protobuf.IMessage
	{
		private static readonly Google.Protobuf.MessageParser<ResUnionRedBagInfo> _parser = new Google.Protobuf.MessageParser<ResUnionRedBagInfo>(() => new ResUnionRedBagInfo());
		[global::System.Diagnostics.DebuggerNonUserCode]
		public static Google.Protobuf.MessageParser<ResUnionRedBagInfo> Parser { get { return _parser; } }
		/// <summary>
		/// The field is readonly, so Info lets callers change the list in place but never replace
		/// it. MergeFrom therefore appends to whatever the list already holds.
		/// </summary>
		private readonly Google.Protobuf.Collections.RepeatedField<global::UnionV2.RedBagRoleInfo> info_ = new Google.Protobuf.Collections.RepeatedField<global::UnionV2.RedBagRoleInfo>();
		/// <summary>
		/// Tag 18 is field 2 with the length-delimited wire type. Each RedBagRoleInfo element is
		/// written as its own tag, length and body, and is read back through RedBagRoleInfo.Parser.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<global::UnionV2.RedBagRoleInfo> _repeated_info_codec
			= Google.Protobuf.FieldCodec.ForMessage(18, global::UnionV2.RedBagRoleInfo.Parser);
		/// <summary>Field number for the "id" field.</summary>
		public const int IdFieldNumber = 1;
		private long id_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long Id
		{
			get { return id_; }
			set
			{
				id_ = value;
			}
		}

		/// <summary>Field number for the "info" field.</summary>
		public const int InfoFieldNumber = 2;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public Google.Protobuf.Collections.RepeatedField<global::UnionV2.RedBagRoleInfo> Info
		{
			get { return info_; }
		}

		/// <summary>Field number for the "subMoney" field.</summary>
		public const int SubMoneyFieldNumber = 3;
		private int subMoney_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int SubMoney
		{
			get { return subMoney_; }
			set
			{
				subMoney_ = value;
			}
		}

		/// <summary>Field number for the "state" field.</summary>
		public const int StateFieldNumber = 4;
		private int state_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int State
		{
			get { return state_; }
			set
			{
				state_ = value;
			}
		}

		/// <summary>Field number for the "roleName" field.</summary>
		public const int RoleNameFieldNumber = 5;
		private string roleName_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string RoleName
		{
			get { return roleName_; }
			set
			{
				// CheckNotNull throws ArgumentNullException on null. This keeps RoleName non-null,
				// so WriteTo and CalculateSize can read its Length without a null check.
				roleName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "career" field.</summary>
		public const int CareerFieldNumber = 6;
		private int career_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Career
		{
			get { return career_; }
			set
			{
				career_ = value;
			}
		}

		/// <summary>Field number for the "sex" field.</summary>
		public const int SexFieldNumber = 7;
		private int sex_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Sex
		{
			get { return sex_; }
			set
			{
				sex_ = value;
			}
		}

		/// <summary>Field number for the "rid" field.</summary>
		public const int RidFieldNumber = 8;
		private long rid_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long Rid
		{
			get { return rid_; }
			set
			{
				rid_ = value;
			}
		}

		/// <summary>Field number for the "moneyId" field.</summary>
		public const int MoneyIdFieldNumber = 9;
		private int moneyId_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int MoneyId
		{
			get { return moneyId_; }
			set
			{
				moneyId_ = value;
			}
		}

		/// <summary>
		/// Fields go out in ascending number order. CalculateSize must apply the same non-zero and
		/// non-empty checks, or the size it reports will not match the bytes written here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (Id != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(Id);
			}
			// Writes nothing when the list is empty; otherwise it writes one tagged entry per
			// element. It sits between fields 1 and 3 to keep ascending field order.
			info_.WriteTo(output, _repeated_info_codec);
			if (SubMoney != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(SubMoney);
			}
			if (State != 0)
			{
				output.WriteRawTag(32);
				output.WriteInt32(State);
			}
			// An empty string is treated like a zero number and omitted. Decoding then leaves
			// RoleName at its empty default.
			if (RoleName.Length != 0)
			{
				output.WriteRawTag(42);
				output.WriteString(RoleName);
			}
			if (Career != 0)
			{
				output.WriteRawTag(48);
				output.WriteInt32(Career);
			}
			if (Sex != 0)
			{
				output.WriteRawTag(56);
				output.WriteInt32(Sex);
			}
			if (Rid != 0L)
			{
				output.WriteRawTag(64);
				output.WriteInt64(Rid);
			}
			if (MoneyId != 0)
			{
				output.WriteRawTag(72);
				output.WriteInt32(MoneyId);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize()
		{
			// Starting at 0 means a message with every field at its default and an empty Info has
			// size 0 and writes no bytes.
			int size = 0;
			if (Id != 0L)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Id);
			}
			// Sums the tag, length prefix and body for every element. The body size of each
			// element comes from RedBagRoleInfo's own CalculateSize.
			size += info_.CalculateSize(_repeated_info_codec);
			if (SubMoney != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SubMoney);
			}
			if (State != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(State);
			}
			if (RoleName.Length != 0)
			{
				// ComputeStringSize counts the UTF-8 byte length plus its varint length prefix.
				// For example, a 3-byte name gives 4, so this adds 5.
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(RoleName);
			}
			if (Career != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Career);
			}
			if (Sex != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Sex);
			}
			if (Rid != 0L)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Rid);
			}
			if (MoneyId != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MoneyId);
			}

			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			uint tag;
			// Each case must match the tag WriteTo emits for that field: the field number shifted
			// left by 3, plus the wire type. For example, field 9 as a varint gives 72.
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					default:
						input.SkipLastField();
						break;
					case 8:
						{
							Id = input.ReadInt64();
							break;
						}
					case 18:
						{
							// Appends the decoded element. Merging into a message that already
							// holds entries keeps them and adds more.
							info_.AddEntriesFrom(input, _repeated_info_codec);
							break;
						}
					case 24:
						{
							SubMoney = input.ReadInt32();
							break;
						}
					case 32:
						{
							State = input.ReadInt32();
							break;
						}
					case 42:
						{
							RoleName = input.ReadString();
							break;
						}
					case 48:
						{
							Career = input.ReadInt32();
							break;
						}
					case 56:
						{
							Sex = input.ReadInt32();
							break;
						}
					case 64:
						{
							Rid = input.ReadInt64();
							break;
						}
					case 72:
						{
							MoneyId = input.ReadInt32();
							break;
						}
				}
			}
		}

	}

	/// <summary>
	/// Element type nested in ResUnionRedBagInfo.Info, with a 64-bit Rid, a Name, a Money value and
	/// a 64-bit Time.
	/// </summary>
	public sealed class RedBagRoleInfo : Google.Protobuf.IMessage
	{
		private static readonly Google.Protobuf.MessageParser<RedBagRoleInfo> _parser = new Google.Protobuf.MessageParser<RedBagRoleInfo>(() => new RedBagRoleInfo());
		[global::System.Diagnostics.DebuggerNonUserCode]
		public static Google.Protobuf.MessageParser<RedBagRoleInfo> Parser { get { return _parser; } }
		/// <summary>Field number for the "rid" field.</summary>
		public const int RidFieldNumber = 1;
		private long rid_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long Rid
		{
			get { return rid_; }
			set
			{
				rid_ = value;
			}
		}

		/// <summary>Field number for the "name" field.</summary>
		public const int NameFieldNumber = 2;
		private string name_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string Name
		{
			get { return name_; }
			set
			{
				// Null is rejected here as with RoleName, so the Length checks in WriteTo and
				// CalculateSize stay valid.
				name_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "money" field.</summary>
		public const int MoneyFieldNumber = 3;
		private int money_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Money
		{
			get { return money_; }
			set
			{
				money_ = value;
			}
		}

		/// <summary>Field number for the "time" field.</summary>
		public const int TimeFieldNumber = 4;
		private long time_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long Time
		{
			get { return time_; }
			set
			{
				time_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (Rid != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(Rid);
			}
			if (Name.Length != 0)
			{
				output.WriteRawTag(18);
				output.WriteString(Name);
			}
			if (Money != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(Money);
			}
			if (Time != 0L)
			{
				output.WriteRawTag(32);
				output.WriteInt64(Time);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			if (Rid != 0L)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Rid);
			}
			if (Name.Length != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Name);
			}
			if (Money != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Money);
			}
			if (Time != 0L)
			{
				// Time is a long, so a large value such as 2^40 needs 6 varint bytes, and this
				// adds 7.
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Time);
			}

			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			uint tag;
			// Same decode loop as the other messages: unknown tags are skipped, and a repeated
			// scalar tag overwrites the earlier value.
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					default:
						input.SkipLastField();
						break;
					case 8:
						{
							Rid = input.ReadInt64();
							break;
						}
					case 18:
						{
							Name = input.ReadString();
							break;
						}
					case 24:
						{
							Money = input.ReadInt32();
							break;
						}
					case 32:
						{
							Time = input.ReadInt64();
							break;
						}
				}
			}
		}

	}

	/// <summary>
	/// Request with a 64-bit Id and two 32-bit values, Money and Count, in fields 1 to 3.
	/// </summary>
	public sealed class ReqSendRedBag : Google.Protobuf.IMessage
	{
		private static readonly Google.Protobuf.MessageParser<ReqSendRedBag> _parser = new Google.Protobuf.MessageParser<ReqSendRedBag>(() => new ReqSendRedBag());
		[global::System.Diagnostics.DebuggerNonUserCode]
		public static Google.Protobuf.MessageParser<ReqSendRedBag> Parser { get { return _parser; } }
		/// <summary>Field number for the "id" field.</summary>
		public const int IdFieldNumber = 1;
		private long id_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long Id
		{
			get { return id_; }
			set
			{
				id_ = value;
			}
		}

		/// <summary>Field number for the "money" field.</summary>
		public const int MoneyFieldNumber = 2;
		private int money_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Money
		{
			get { return money_; }
			set
			{
				money_ = value;
			}
		}

		/// <summary>Field number for the "count" field.</summary>
		public const int CountFieldNumber = 3;
		private int count_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Count
		{
			get { return count_; }
			set
			{
				count_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (Id != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(Id);
			}
			if (Money != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(Money);
			}
			if (Count != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(Count);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			if (Id != 0L)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Id);
			}
			if (Money != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Money);
			}
			if (Count != 0)
			{
				// Money and Count are int, so a negative value is written as a 10-byte varint and
				// counted as 11 bytes here.
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Count);
			}

			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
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
							Id = input.ReadInt64();
							break;
						}
					case 16:
						{
							Money = input.ReadInt32();
							break;
						}
					case 24:
						{
							Count = input.ReadInt32();
							break;
						}
				}
			}
		}

	}

	/// <summary>
	/// Same single-Id layout as ReqUnionRedBagInfo. The two produce identical bytes, so the bytes
	/// alone do not tell them apart.
	/// </summary>
	public sealed class ReqRecieveUnionRedBag : Google.Protobuf.IMessage
	{
		private static readonly Google.Protobuf.MessageParser<ReqRecieveUnionRedBag> _parser = new Google.Protobuf.MessageParser<ReqRecieveUnionRedBag>(() => new ReqRecieveUnionRedBag());
		[global::System.Diagnostics.DebuggerNonUserCode]
		public static Google.Protobuf.MessageParser<ReqRecieveUnionRedBag> Parser { get { return _parser; } }
		/// <summary>Field number for the "id" field.</summary>
		public const int IdFieldNumber = 1;
		private long id_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long Id
		{
			get { return id_; }
			set
			{
				id_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (Id != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(Id);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			if (Id != 0L)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Id);
			}

			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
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
							Id = input.ReadInt64();
							break;
						}
				}
			}
		}

	}

	// 发言人成员队列
	public sealed class ResUnionSpeakerStatus : Google.Protobuf.IMessage
	{
		private static readonly Google.Protobuf.MessageParser<ResUnionSpeakerStatus> _parser = new Google.Protobuf.MessageParser<ResUnionSpeakerStatus>(() => new ResUnionSpeakerStatus());
		[global::System.Diagnostics.DebuggerNonUserCode]
		public static Google.Protobuf.MessageParser<ResUnionSpeakerStatus> Parser { get { return _parser; } }
		/// <summary>
		/// List of 64-bit values in field 1, exposed read-only through SpeakerCloseMembers.
		/// </summary>
		private readonly Google.Protobuf.Collections.RepeatedField<long> speakerCloseMembers_ = new Google.Protobuf.Collections.RepeatedField<long>();
		/// <summary>
		/// Tag 10 is field 1 with the length-delimited wire type, so the list is written packed:
		/// one tag, a total length, then every value as a varint.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<long> _repeated_speakerCloseMembers_codec
			= Google.Protobuf.FieldCodec.ForInt64(10);
		/// <summary>Field number for the "speakerCloseMembers" field.</summary>
		public const int SpeakerCloseMembersFieldNumber = 1;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public Google.Protobuf.Collections.RepeatedField<long> SpeakerCloseMembers
		{
			get { return speakerCloseMembers_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			// Writes nothing for an empty list. For example, values 1 and 2 become tag 10, length
			// 2, then bytes 1 and 2, four bytes in all.
			speakerCloseMembers_.WriteTo(output, _repeated_speakerCloseMembers_codec);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			size += speakerCloseMembers_.CalculateSize(_repeated_speakerCloseMembers_codec);
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					default:
						input.SkipLastField();
						break;
					// Accepts both the packed form (tag 10) and one value per tag (tag 8, field 1
					// varint). AddEntriesFrom picks the reader from the tag, so either encoding
					// decodes into the same list.
					case 10:
					case 8:
						{
							speakerCloseMembers_.AddEntriesFrom(input, _repeated_speakerCloseMembers_codec);
							break;
						}
				}
			}
		}

	}

	/// <summary>
	/// Two 64-bit fields, CdTime and DurationTime, in fields 1 and 2. Each is omitted when zero.
	/// </summary>
	public sealed class ResUnionCallBackInfo : Google.Protobuf.IMessage
	{
		private static readonly Google.Protobuf.MessageParser<ResUnionCallBackInfo> _parser = new Google.Protobuf.MessageParser<ResUnionCallBackInfo>(() => new ResUnionCallBackInfo());
		[global::System.Diagnostics.DebuggerNonUserCode]
		public static Google.Protobuf.MessageParser<ResUnionCallBackInfo> Parser { get { return _parser; } }
		/// <summary>Field number for the "cdTime" field.</summary>
		public const int CdTimeFieldNumber = 1;
		private long cdTime_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long CdTime
		{
			get { return cdTime_; }
			set
			{
				cdTime_ = value;
			}
		}

		/// <summary>Field number for the "durationTime" field.</summary>
		public const int DurationTimeFieldNumber = 2;
		private long durationTime_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public long DurationTime
		{
			get { return durationTime_; }
			set
			{
				durationTime_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (CdTime != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(CdTime);
			}
			if (DurationTime != 0L)
			{
				output.WriteRawTag(16);
				output.WriteInt64(DurationTime);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			if (CdTime != 0L)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(CdTime);
			}
			if (DurationTime != 0L)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DurationTime);
			}

			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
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
							CdTime = input.ReadInt64();
							break;
						}
					case 16:
						{
							DurationTime = input.ReadInt64();
							break;
						}
				}
			}
		}

	}

	/// <summary>
	/// Wraps one repeated field of UnionMagicBossRankInfo. Element encoding is delegated to that
	/// type through its Parser.
	/// </summary>
	public sealed class ResUnionMagicBossRank : Google.Protobuf.IMessage
	{
		private static readonly Google.Protobuf.MessageParser<ResUnionMagicBossRank> _parser = new Google.Protobuf.MessageParser<ResUnionMagicBossRank>(() => new ResUnionMagicBossRank());
		[global::System.Diagnostics.DebuggerNonUserCode]
		public static Google.Protobuf.MessageParser<ResUnionMagicBossRank> Parser { get { return _parser; } }
		private readonly Google.Protobuf.Collections.RepeatedField<global::UnionV2.UnionMagicBossRankInfo> info_ = new Google.Protobuf.Collections.RepeatedField<global::UnionV2.UnionMagicBossRankInfo>();
		/// <summary>
		/// Tag 10 is field 1, length-delimited. Each element gets its own tag and length prefix,
		/// unlike the packed list of numbers in ResUnionSpeakerStatus.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<global::UnionV2.UnionMagicBossRankInfo> _repeated_info_codec
			= Google.Protobuf.FieldCodec.ForMessage(10, global::UnionV2.UnionMagicBossRankInfo.Parser);
		/// <summary>Field number for the "info" field.</summary>
		public const int InfoFieldNumber = 1;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public Google.Protobuf.Collections.RepeatedField<global::UnionV2.UnionMagicBossRankInfo> Info
		{
			get { return info_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			info_.WriteTo(output, _repeated_info_codec);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			size += info_.CalculateSize(_repeated_info_codec);
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					default:
						input.SkipLastField();
						break;
					// Only tag 10 is handled for the list, because message elements are never
					// packed and so have no varint tag form.
					case 10:
						{
							info_.AddEntriesFrom(input, _repeated_info_codec);
							break;
						}
				}
			}
		}

	}

}
