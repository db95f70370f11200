#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE
{

	/// <summary>
	/// 成就表
	/// </summary>
	public sealed class CFG_ACHIEVEMENT : pb::IMessage
	{
		/// <summary>
		/// One shared parser whose factory creates a fresh empty row for each parse, so every
		/// parsed row starts from defaults.
		/// </summary>
		private static readonly pb::MessageParser<CFG_ACHIEVEMENT> _parser = new pb::MessageParser<CFG_ACHIEVEMENT>(() => new CFG_ACHIEVEMENT());

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<CFG_ACHIEVEMENT> Parser { get { return _parser; } }

		/// <summary>
		/// Field numbers fix the wire tags: a tag is the number times 8 plus the wire type. So Id
		/// (field 1, varint) has tag 8, and NoteCondition (field 8, length-delimited) has tag 8 × 8
		/// + 2 = 66.
		/// </summary>
		public const int IdFieldNumber = 1;
		private int id_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Id {
			get { return id_; }
			set {
				id_ = value;
			}
		}

		public const int TypeFieldNumber = 2;
		private int type_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Type {
			get { return type_; }
			set {
				type_ = value;
			}
		}

		public const int GroupFieldNumber = 3;
		/// <summary>
		/// Group is unsigned and is written with WriteUInt32, unlike the other integer fields,
		/// which use Int32.
		/// </summary>
		private uint group_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public uint Group {
			get { return group_; }
			set {
				group_ = value;
			}
		}

		public const int IndexFieldNumber = 4;
		private int index_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Index {
			get { return index_; }
			set {
				index_ = value;
			}
		}

		public const int GoalFieldNumber = 5;
		private int goal_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Goal {
			get { return goal_; }
			set {
				goal_ = value;
			}
		}

		public const int PreIdFieldNumber = 6;
		private int preId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int PreId {
			get { return preId_; }
			set {
				preId_ = value;
			}
		}

		public const int ShowPreIdFieldNumber = 7;
		private int showPreId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int ShowPreId {
			get { return showPreId_; }
			set {
				showPreId_ = value;
			}
		}

		public const int NoteConditionFieldNumber = 8;
		/// <summary>
		/// String fields start as empty, and the setter's CheckNotNull throws ArgumentNullException
		/// on null. So the Length checks in WriteTo and CalculateSize cannot meet a null value.
		/// </summary>
		private string noteCondition_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string NoteCondition {
			get { return noteCondition_; }
			set {
				noteCondition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		public const int ShowRewardFieldNumber = 9;
		private string showReward_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string ShowReward {
			get { return showReward_; }
			set {
				showReward_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		public const int OtherRewardsFieldNumber = 10;
		private string otherRewards_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string OtherRewards {
			get { return otherRewards_; }
			set {
				otherRewards_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		public const int NoteRewardFieldNumber = 11;
		private string noteReward_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string NoteReward {
			get { return noteReward_; }
			set {
				noteReward_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		public const int LinkFieldNumber = 12;
		private string link_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string Link {
			get { return link_; }
			set {
				link_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>
		/// Zhixian takes field number 14 and no field here has number 13, so its tag is 14 × 8 + 2
		/// = 114.
		/// </summary>
		public const int ZhixianFieldNumber = 14;
		private string zhixian_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string Zhixian {
			get { return zhixian_; }
			set {
				zhixian_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Id != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(Id);
			}
			if (Type != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(Type);
			}
			if (Group != 0) {
				output.WriteRawTag(24);
				output.WriteUInt32(Group);
			}
			if (Index != 0) {
				output.WriteRawTag(32);
				output.WriteInt32(Index);
			}
			if (Goal != 0) {
				output.WriteRawTag(40);
				output.WriteInt32(Goal);
			}
			if (PreId != 0) {
				output.WriteRawTag(48);
				output.WriteInt32(PreId);
			}
			if (ShowPreId != 0) {
				output.WriteRawTag(56);
				output.WriteInt32(ShowPreId);
			}
			if (NoteCondition.Length != 0) {
				output.WriteRawTag(66);
				output.WriteString(NoteCondition);
			}
			if (ShowReward.Length != 0) {
				output.WriteRawTag(74);
				output.WriteString(ShowReward);
			}
			if (OtherRewards.Length != 0) {
				output.WriteRawTag(82);
				output.WriteString(OtherRewards);
			}
			if (NoteReward.Length != 0) {
				output.WriteRawTag(90);
				output.WriteString(NoteReward);
			}
			if (Link.Length != 0) {
				output.WriteRawTag(98);
				output.WriteString(Link);
			}
			if (Zhixian.Length != 0) {
				output.WriteRawTag(114);
				output.WriteString(Zhixian);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (Id != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
			}
			if (Type != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
			}
			if (Group != 0) {
				size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Group);
			}
			if (Index != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
			}
			if (Goal != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Goal);
			}
			if (PreId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(PreId);
			}
			if (ShowPreId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowPreId);
			}
			if (NoteCondition.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(NoteCondition);
			}
			if (ShowReward.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowReward);
			}
			if (OtherRewards.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(OtherRewards);
			}
			if (NoteReward.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(NoteReward);
			}
			if (Link.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Link);
			}
			if (Zhixian.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Zhixian);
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
						Id = input.ReadInt32();
						break;
					}
					case 16: {
						Type = input.ReadInt32();
						break;
					}
					case 24: {
						Group = input.ReadUInt32();
						break;
					}
					case 32: {
						Index = input.ReadInt32();
						break;
					}
					case 40: {
						Goal = input.ReadInt32();
						break;
					}
					case 48: {
						PreId = input.ReadInt32();
						break;
					}
					case 56: {
						ShowPreId = input.ReadInt32();
						break;
					}
					case 66: {
						NoteCondition = input.ReadString();
						break;
					}
					case 74: {
						ShowReward = input.ReadString();
						break;
					}
					case 82: {
						OtherRewards = input.ReadString();
						break;
					}
					case 90: {
						NoteReward = input.ReadString();
						break;
					}
					case 98: {
						Link = input.ReadString();
						break;
					}
					case 114: {
						Zhixian = input.ReadString();
						break;
					}
				}
			}
		}
		
	}

	/// <summary>
	/// 成就表
	/// </summary>
	public sealed class CFG_ACHIEVEMENTARRAY : pb::IMessage
	{
		/// <summary>
		/// Parser for the whole table; each parse starts from an empty Rows list.
		/// </summary>
		private static readonly pb::MessageParser<CFG_ACHIEVEMENTARRAY> _parser = new pb::MessageParser<CFG_ACHIEVEMENTARRAY>(() => new CFG_ACHIEVEMENTARRAY());

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<CFG_ACHIEVEMENTARRAY> Parser { get { return _parser; } }

		/// <summary>
		/// Rows uses field number 4, which gives tag 4 × 8 + 2 = 34. The codec hands each element
		/// to CFG_ACHIEVEMENT.Parser.
		/// </summary>
		public const int RowsFieldNumber = 4;
		private static readonly pb::FieldCodec<global::TABLE.CFG_ACHIEVEMENT> _repeated_rows_codec
			= pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ACHIEVEMENT.Parser);
		/// <summary>
		/// The list reference cannot be replaced, so callers add, remove or clear items in place.
		/// </summary>
		private readonly pbc::RepeatedField<global::TABLE.CFG_ACHIEVEMENT> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ACHIEVEMENT>();

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<global::TABLE.CFG_ACHIEVEMENT> Rows {
			get { return rows_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// Each row is written as tag 34, then its length, then the row's own WriteTo bytes. An
			// empty list writes nothing.
			rows_.WriteTo(output, _repeated_rows_codec);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			// Each row costs 1 tag byte plus a length prefix plus the row's CalculateSize, so a
			// 3-byte row costs 5.
			size += rows_.CalculateSize(_repeated_rows_codec);
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// Each tag 34 appends one row, so merging twice accumulates rows rather than replacing
			// them. Other tags are skipped.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
					case 34: {
						rows_.AddEntriesFrom(input, _repeated_rows_codec);
						break;
					}
				}
			}
		}
		
	}
}

#endregion Designer generated code
