/*
 * Defines protobuf messages for equipment refinement: a per-slot level record, a full listing
 * response, a refine request and a single-result response. RefineInfo is the shared building
 * block: ResRefineInfo holds a repeated list of it and ResRefineResult holds one optional
 * instance, both on field 2 with tag 18. Each class writes non-zero scalars and present
 * sub-messages in field order and sizes them in CalculateSize by the same rules. MergeFrom reads
 * them back and skips unknown tags.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace RefineV2 {

	/// <summary>
	/// One slot and its refine level, both int32 varints on tags 8 and 16. A slot of 0 with a level
	/// of 0 serializes to an empty message.
	/// </summary>
	public sealed class RefineInfo : pb::IMessage {
		private static readonly pb::MessageParser<RefineInfo> _parser = new pb::MessageParser<RefineInfo>(() => new RefineInfo());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<RefineInfo> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public RefineInfo() {
		}

		/// <summary>Field number for the "EquipSlot" field.</summary>
		public const int EquipSlotFieldNumber = 1;
		private int equipSlot_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int EquipSlot {
			get { return equipSlot_; }
			set {
				equipSlot_ = value;
			}
		}

		/// <summary>Field number for the "RefileLevel" field.</summary>
		public const int RefileLevelFieldNumber = 2;
		private int refileLevel_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int RefileLevel {
			get { return refileLevel_; }
			set {
				refileLevel_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
		  if (EquipSlot != 0) {
			output.WriteRawTag(8);
			output.WriteInt32(EquipSlot);
		  }
		  if (RefileLevel != 0) {
			output.WriteRawTag(16);
			output.WriteInt32(RefileLevel);
		  }
		}

		/// <summary>
		/// Example: EquipSlot 3 and RefileLevel 5 give 2 + 2 = 4 bytes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
		  int size = 0;
		  if (EquipSlot != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(EquipSlot);
		  }
		  if (RefileLevel != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(RefileLevel);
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
				EquipSlot = input.ReadInt32();
				break;
			  }
			  case 16: {
				RefileLevel = input.ReadInt32();
				break;
			  }
			}
		  }
		}

	}

	public sealed class ResRefineInfo : pb::IMessage {
		private static readonly pb::MessageParser<ResRefineInfo> _parser = new pb::MessageParser<ResRefineInfo>(() => new ResRefineInfo());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResRefineInfo> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ResRefineInfo() {
		}

		/// <summary>Field number for the "FightValue" field.</summary>
		public const int FightValueFieldNumber = 1;
		private int fightValue_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int FightValue {
			get { return fightValue_; }
			set {
				fightValue_ = value;
			}
		}

		/// <summary>Field number for the "RefineInfoList" field.</summary>
		public const int RefineInfoListFieldNumber = 2;
		/// <summary>
		/// Tag 18 is field 2 with wire type 2. Message entries are never packed, so each element
		/// gets its own tag and length prefix. RefineInfo.Parser builds each element on reading.
		/// </summary>
		private static readonly pb::FieldCodec<global::RefineV2.RefineInfo> _repeated_refineInfoList_codec
			= pb::FieldCodec.ForMessage(18, global::RefineV2.RefineInfo.Parser);
		/// <summary>
		/// Readonly list with no setter. MergeFrom appends parsed entries, so reading into a reused
		/// instance adds to the entries already there.
		/// </summary>
		private readonly pbc::RepeatedField<global::RefineV2.RefineInfo> refineInfoList_ = new pbc::RepeatedField<global::RefineV2.RefineInfo>();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<global::RefineV2.RefineInfo> RefineInfoList {
			get { return refineInfoList_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
		  // FightValue 0 is omitted, so a reader cannot tell zero from missing.
		  if (FightValue != 0) {
			output.WriteRawTag(8);
			output.WriteInt32(FightValue);
		  }
		  refineInfoList_.WriteTo(output, _repeated_refineInfoList_codec);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
		  int size = 0;
		  if (FightValue != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightValue);
		  }
		  // Each element costs its tag, its length prefix and its own size. A 4-byte RefineInfo
		  // adds 1 + 1 + 4 = 6.
		  size += refineInfoList_.CalculateSize(_repeated_refineInfoList_codec);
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
				FightValue = input.ReadInt32();
				break;
			  }
			  // Each tag-18 occurrence carries one element, which AddEntriesFrom reads and appends
			  // to the list.
			  case 18: {
				refineInfoList_.AddEntriesFrom(input, _repeated_refineInfoList_codec);
				break;
			  }
			}
		  }
		}

	}

	/// <summary>
	/// Request naming the slot to refine. Its only field is EquipSlot on tag 8.
	/// </summary>
	public sealed class ReqRefine : pb::IMessage {
		private static readonly pb::MessageParser<ReqRefine> _parser = new pb::MessageParser<ReqRefine>(() => new ReqRefine());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqRefine> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ReqRefine() {
		}

		/// <summary>Field number for the "EquipSlot" field.</summary>
		public const int EquipSlotFieldNumber = 1;
		private int equipSlot_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int EquipSlot {
			get { return equipSlot_; }
			set {
				equipSlot_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
		  if (EquipSlot != 0) {
			output.WriteRawTag(8);
			output.WriteInt32(EquipSlot);
		  }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
		  int size = 0;
		  if (EquipSlot != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(EquipSlot);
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
				EquipSlot = input.ReadInt32();
				break;
			  }
			}
		  }
		}

	}

	/// <summary>
	/// Result of one refine: the new fight value plus the updated slot record, which may be null.
	/// </summary>
	public sealed class ResRefineResult : pb::IMessage {
		private static readonly pb::MessageParser<ResRefineResult> _parser = new pb::MessageParser<ResRefineResult>(() => new ResRefineResult());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResRefineResult> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ResRefineResult() {
		}

		/// <summary>Field number for the "FightValue" field.</summary>
		public const int FightValueFieldNumber = 1;
		private int fightValue_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int FightValue {
			get { return fightValue_; }
			set {
				fightValue_ = value;
			}
		}

		/// <summary>Field number for the "RefineInfo" field.</summary>
		public const int RefineInfoFieldNumber = 2;
		/// <summary>
		/// Null means absent: WriteTo and CalculateSize skip it, and MergeFrom creates it only when
		/// tag 18 appears.
		/// </summary>
		private global::RefineV2.RefineInfo refineInfo_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::RefineV2.RefineInfo RefineInfo {
			get { return refineInfo_; }
			set {
				refineInfo_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
		  if (FightValue != 0) {
			output.WriteRawTag(8);
			output.WriteInt32(FightValue);
		  }
		  // A non-null but empty RefineInfo is still written, as tag 18 followed by a zero length
		  // prefix, two bytes in all. Only null omits the field.
		  if (refineInfo_ != null) {
			output.WriteRawTag(18);
			output.WriteMessage(RefineInfo);
		  }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
		  int size = 0;
		  if (FightValue != 0) {
			size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightValue);
		  }
		  if (refineInfo_ != null) {
			// ComputeMessageSize includes the length prefix, so a 4-byte RefineInfo adds 1 + 1 + 4
			// = 6.
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(RefineInfo);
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
				FightValue = input.ReadInt32();
				break;
			  }
			  case 18: {
				// Reuses an existing instance instead of replacing it. A second tag 18, or a merge
				// into an object that already holds RefineInfo, merges fields into it: a later
				// EquipSlot overwrites, while a field absent from the new bytes keeps its old
				// value.
				if (refineInfo_ == null) {
				  refineInfo_ = new global::RefineV2.RefineInfo();
				}
				input.ReadMessage(refineInfo_);
				break;
			  }
			}
		  }
		}

	}

}
#endregion Designer generated code
