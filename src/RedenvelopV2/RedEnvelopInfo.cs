/*
 * Defines four protobuf wire messages for a red-envelope draw: a draw record summary, an info
 * response, a draw request and a draw result. Each class keeps its fields in private backing
 * members behind plain properties. In each class, WriteTo, CalculateSize and MergeFrom must agree
 * on the same tags. WriteTo emits non-zero scalars and repeated lists in ascending field-number
 * order, CalculateSize predicts exactly those bytes, and MergeFrom reads tags until the input
 * ends. The static Parser builds a fresh instance and lets MergeFrom fill it, so any field missing
 * from the input keeps its default of zero or an empty list.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace RedenvelopV2 {

	/// <summary>
	/// Summary of one activity's draw state. Its only repeated member, DrawRecordList, is written
	/// packed but is read in either packed or unpacked form.
	/// </summary>
	public sealed class RedEnvelopDrawRecord : pb::IMessage {
		/// <summary>
		/// Shared parser whose factory returns a new, empty instance for every parse, so parsed
		/// messages never share state.
		/// </summary>
		private static readonly pb::MessageParser<RedEnvelopDrawRecord> _parser = new pb::MessageParser<RedEnvelopDrawRecord>(() => new RedEnvelopDrawRecord());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<RedEnvelopDrawRecord> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public RedEnvelopDrawRecord() {
		}

		/// <summary>Field number for the "ActivityType" field.</summary>
		public const int ActivityTypeFieldNumber = 1;
		private int activityType_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int ActivityType {
			get { return activityType_; }
			set {
				activityType_ = value;
			}
		}

		/// <summary>Field number for the "SummaryDrawCount" field.</summary>
		public const int SummaryDrawCountFieldNumber = 2;
		private int summaryDrawCount_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int SummaryDrawCount {
			get { return summaryDrawCount_; }
			set {
				summaryDrawCount_ = value;
			}
		}

		/// <summary>Field number for the "VipDrawCount" field.</summary>
		public const int VipDrawCountFieldNumber = 3;
		private int vipDrawCount_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int VipDrawCount {
			get { return vipDrawCount_; }
			set {
				vipDrawCount_ = value;
			}
		}

		/// <summary>Field number for the "DrawRecordList" field.</summary>
		public const int DrawRecordListFieldNumber = 4;
		/// <summary>
		/// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), so the list is written packed:
		/// one tag, a length prefix, then each value as a varint.
		/// </summary>
		private static readonly pb::FieldCodec<int> _repeated_drawRecordList_codec
			= pb::FieldCodec.ForInt32(34);
		/// <summary>
		/// Readonly and exposed without a setter, so callers add or clear entries on this one list.
		/// MergeFrom appends to it rather than replacing it.
		/// </summary>
		private readonly pbc::RepeatedField<int> drawRecordList_ = new pbc::RepeatedField<int>();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<int> DrawRecordList {
			get { return drawRecordList_; }
		}

		/// <summary>Field number for the "CurRechargeNum" field.</summary>
		public const int CurRechargeNumFieldNumber = 5;
		private int curRechargeNum_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CurRechargeNum {
			get { return curRechargeNum_; }
			set {
				curRechargeNum_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
		  // Scalars equal to zero are skipped, as proto3 does. A reader that sees no tag 8 leaves
		  // ActivityType at 0, so zero and absent cannot be told apart.
		  if (ActivityType != 0) {
			// Raw tag 8 is field 1 with wire type 0 (1 << 3 | 0). Tags 16, 24 and 40 below follow
			// the same rule for fields 2, 3 and 5.
			output.WriteRawTag(8);
			output.WriteInt32(ActivityType);
		  }
		  if (SummaryDrawCount != 0) {
			output.WriteRawTag(16);
			output.WriteInt32(SummaryDrawCount);
		  }
		  if (VipDrawCount != 0) {
			output.WriteRawTag(24);
			output.WriteInt32(VipDrawCount);
		  }
		  // Written between fields 3 and 5 to keep ascending field order. An empty list writes no
		  // bytes at all, not even the tag.
		  drawRecordList_.WriteTo(output, _repeated_drawRecordList_codec);
		  if (CurRechargeNum != 0) {
			output.WriteRawTag(40);
			output.WriteInt32(CurRechargeNum);
		  }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
		  // Must match WriteTo byte for byte. Every tag here is below 128, so each field adds 1
		  // for its one-byte tag. A negative value costs 10 varint bytes because int32 is
		  // sign-extended to 64 bits.
		  int size = 0;
		  if (ActivityType != 0) {
			// Example: ActivityType 300 needs two varint bytes, so the field adds 3, while
			// ActivityType -1 adds 11.
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityType);
		  }
		  if (SummaryDrawCount != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(SummaryDrawCount);
		  }
		  if (VipDrawCount != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(VipDrawCount);
		  }
		  // For the packed list this counts tag, length prefix and payload. For [1, 2, 300] that
		  // is 1 + 1 + (1 + 1 + 2) = 6, and an empty list counts 0.
		  size += drawRecordList_.CalculateSize(_repeated_drawRecordList_codec);
		  if (CurRechargeNum != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurRechargeNum);
		  }
		  return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
		  uint tag;
		  // ReadTag returns 0 at the end of the input, which ends the loop. A scalar field seen
		  // twice keeps its last value.
		  while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
			  // Unknown tags are skipped rather than rejected, so input carrying extra fields
			  // still parses.
			  default:
				input.SkipLastField();
				break;
			  case 8: {
				ActivityType = input.ReadInt32();
				break;
			  }
			  case 16: {
				SummaryDrawCount = input.ReadInt32();
				break;
			  }
			  case 24: {
				VipDrawCount = input.ReadInt32();
				break;
			  }
			  // Both forms of field 4 are accepted: 34 for a packed block and 32 (4 << 3 | 0) for
			  // one unpacked varint. AddEntriesFrom appends in either case.
			  case 34:
			  case 32: {
				drawRecordList_.AddEntriesFrom(input, _repeated_drawRecordList_codec);
				break;
			  }
			  case 40: {
				CurRechargeNum = input.ReadInt32();
				break;
			  }
			}
		  }
		}

	}

	/// <summary>
	/// Response pairing an activity type with a red-envelope id. Both are plain int32 fields on
	/// tags 8 and 16 and are omitted from output when zero.
	/// </summary>
	public sealed class ResRedEnvelopInfo : pb::IMessage {
		private static readonly pb::MessageParser<ResRedEnvelopInfo> _parser = new pb::MessageParser<ResRedEnvelopInfo>(() => new ResRedEnvelopInfo());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResRedEnvelopInfo> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ResRedEnvelopInfo() {
		}

		/// <summary>Field number for the "ActivityType" field.</summary>
		public const int ActivityTypeFieldNumber = 1;
		private int activityType_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int ActivityType {
			get { return activityType_; }
			set {
				activityType_ = value;
			}
		}

		/// <summary>Field number for the "RedEnvelopId" field.</summary>
		public const int RedEnvelopIdFieldNumber = 2;
		private int redEnvelopId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int RedEnvelopId {
			get { return redEnvelopId_; }
			set {
				redEnvelopId_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
		  if (ActivityType != 0) {
			output.WriteRawTag(8);
			output.WriteInt32(ActivityType);
		  }
		  if (RedEnvelopId != 0) {
			output.WriteRawTag(16);
			output.WriteInt32(RedEnvelopId);
		  }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
		  int size = 0;
		  if (ActivityType != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityType);
		  }
		  if (RedEnvelopId != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(RedEnvelopId);
		  }
		  return size;
		}

		/// <summary>
		/// Merging into an instance that already holds values overwrites only the fields present in
		/// the input; the others keep their old values.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
		  uint tag;
		  while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
			  default:
				input.SkipLastField();
				break;
			  case 8: {
				ActivityType = input.ReadInt32();
				break;
			  }
			  case 16: {
				RedEnvelopId = input.ReadInt32();
				break;
			  }
			}
		  }
		}

	}

	/// <summary>
	/// Request carrying only the activity type. With ActivityType 0 it serializes to zero bytes and
	/// CalculateSize returns 0.
	/// </summary>
	public sealed class ReqDrawRedEnvelop : pb::IMessage {
		private static readonly pb::MessageParser<ReqDrawRedEnvelop> _parser = new pb::MessageParser<ReqDrawRedEnvelop>(() => new ReqDrawRedEnvelop());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqDrawRedEnvelop> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ReqDrawRedEnvelop() {
		}

		/// <summary>Field number for the "ActivityType" field.</summary>
		public const int ActivityTypeFieldNumber = 1;
		private int activityType_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int ActivityType {
			get { return activityType_; }
			set {
				activityType_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
		  if (ActivityType != 0) {
			output.WriteRawTag(8);
			output.WriteInt32(ActivityType);
		  }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
		  int size = 0;
		  if (ActivityType != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityType);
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
				ActivityType = input.ReadInt32();
				break;
			  }
			}
		  }
		}

	}

	/// <summary>
	/// Draw result. Its field numbers differ from RedEnvelopDrawRecord: here RedEnvelopId is field
	/// 1, ActivityType field 2 and VipDrawCount field 6, so tags of the two classes are not
	/// interchangeable.
	/// </summary>
	public sealed class ResDrawRedEnvelop : pb::IMessage {
		private static readonly pb::MessageParser<ResDrawRedEnvelop> _parser = new pb::MessageParser<ResDrawRedEnvelop>(() => new ResDrawRedEnvelop());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResDrawRedEnvelop> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ResDrawRedEnvelop() {
		}

		/// <summary>Field number for the "RedEnvelopId" field.</summary>
		public const int RedEnvelopIdFieldNumber = 1;
		private int redEnvelopId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int RedEnvelopId {
			get { return redEnvelopId_; }
			set {
				redEnvelopId_ = value;
			}
		}

		/// <summary>Field number for the "ActivityType" field.</summary>
		public const int ActivityTypeFieldNumber = 2;
		private int activityType_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int ActivityType {
			get { return activityType_; }
			set {
				activityType_ = value;
			}
		}

		/// <summary>Field number for the "IsSuc" field.</summary>
		public const int IsSucFieldNumber = 3;
		private int isSuc_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int IsSuc {
			get { return isSuc_; }
			set {
				isSuc_ = value;
			}
		}

		/// <summary>Field number for the "CoinNum" field.</summary>
		public const int CoinNumFieldNumber = 4;
		private int coinNum_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CoinNum {
			get { return coinNum_; }
			set {
				coinNum_ = value;
			}
		}

		/// <summary>Field number for the "DrawRecords" field.</summary>
		public const int DrawRecordsFieldNumber = 5;
		/// <summary>
		/// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2), so DrawRecords is written packed.
		/// </summary>
		private static readonly pb::FieldCodec<int> _repeated_drawRecords_codec
			= pb::FieldCodec.ForInt32(42);
		private readonly pbc::RepeatedField<int> drawRecords_ = new pbc::RepeatedField<int>();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<int> DrawRecords {
			get { return drawRecords_; }
		}

		/// <summary>Field number for the "VipDrawCount" field.</summary>
		public const int VipDrawCountFieldNumber = 6;
		private int vipDrawCount_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int VipDrawCount {
			get { return vipDrawCount_; }
			set {
				vipDrawCount_ = value;
			}
		}

		/// <summary>Field number for the "CurRechargeNum" field.</summary>
		public const int CurRechargeNumFieldNumber = 7;
		private int curRechargeNum_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CurRechargeNum {
			get { return curRechargeNum_; }
			set {
				curRechargeNum_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
		  if (RedEnvelopId != 0) {
			output.WriteRawTag(8);
			output.WriteInt32(RedEnvelopId);
		  }
		  if (ActivityType != 0) {
			output.WriteRawTag(16);
			output.WriteInt32(ActivityType);
		  }
		  if (IsSuc != 0) {
			output.WriteRawTag(24);
			output.WriteInt32(IsSuc);
		  }
		  if (CoinNum != 0) {
			output.WriteRawTag(32);
			output.WriteInt32(CoinNum);
		  }
		  // Placed after CoinNum (field 4) and before VipDrawCount (field 6) to keep ascending
		  // field order.
		  drawRecords_.WriteTo(output, _repeated_drawRecords_codec);
		  if (VipDrawCount != 0) {
			output.WriteRawTag(48);
			output.WriteInt32(VipDrawCount);
		  }
		  if (CurRechargeNum != 0) {
			output.WriteRawTag(56);
			output.WriteInt32(CurRechargeNum);
		  }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
		  int size = 0;
		  if (RedEnvelopId != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(RedEnvelopId);
		  }
		  if (ActivityType != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityType);
		  }
		  if (IsSuc != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsSuc);
		  }
		  if (CoinNum != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoinNum);
		  }
		  size += drawRecords_.CalculateSize(_repeated_drawRecords_codec);
		  if (VipDrawCount != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(VipDrawCount);
		  }
		  if (CurRechargeNum != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurRechargeNum);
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
				RedEnvelopId = input.ReadInt32();
				break;
			  }
			  case 16: {
				ActivityType = input.ReadInt32();
				break;
			  }
			  case 24: {
				IsSuc = input.ReadInt32();
				break;
			  }
			  case 32: {
				CoinNum = input.ReadInt32();
				break;
			  }
			  // Accepts both packed (42) and unpacked (40 = 5 << 3 | 0) entries for field 5 and
			  // appends them to the list already held. Merging two inputs therefore concatenates
			  // their records.
			  case 42:
			  case 40: {
				drawRecords_.AddEntriesFrom(input, _repeated_drawRecords_codec);
				break;
			  }
			  case 48: {
				VipDrawCount = input.ReadInt32();
				break;
			  }
			  case 56: {
				CurRechargeNum = input.ReadInt32();
				break;
			  }
			}
		  }
		}

	}

}
#endregion Designer generated code
