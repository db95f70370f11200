/*
 * Serializes and parses a set of flat protocol buffer messages: most hold a few 64-bit ids and
 * 32-bit indices, two hold lists of 64-bit ids, and two list-based responses plus MagicWeapon hold
 * BagV2.BagItemInfo messages. Each class pairs a static parser with plain properties. The parser's
 * factory builds an empty instance, which the library then fills through MergeFrom. WriteTo emits
 * only fields that differ from their default. CalculateSize has to count exactly the bytes WriteTo
 * emits. Every tag in the switch statements is the field number shifted left three bits plus the
 * wire type, so field 1 as a varint is 8 and field 2 length-delimited is 18.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace EquipV2 {
	#region Messages

	/// <summary>
	/// 换装
	/// </summary>
	public sealed class ResChangeAppearance : pb::IMessage {
		/// <summary>
		/// The same parser is used by every caller. Its factory only creates an empty message, and
		/// the library's parse methods then fill it through MergeFrom, so a parsed message starts
		/// with all fields at zero.
		/// </summary>
		private static readonly pb::MessageParser<ResChangeAppearance> _parser = new pb::MessageParser<ResChangeAppearance>(() => new ResChangeAppearance());

		/// <summary>Field number for the "roleId" field.</summary>
		public const int RoleIdFieldNumber = 1;
		/// <summary>
		/// This is a plain field with no presence flag, so a value of 0 and a value that was never
		/// set look the same on the wire and after parsing.
		/// </summary>
		private long roleId_;
		/// <summary>Field number for the "subtype" field.</summary>
		public const int SubtypeFieldNumber = 2;
		private int subtype_;
		/// <summary>Field number for the "itemid" field.</summary>
		public const int ItemidFieldNumber = 3;
		private int itemid_;
		/// <summary>Field number for the "index" field.</summary>
		public const int IndexFieldNumber = 4;
		private int index_;

		/// <summary>
		/// ParseFrom on this parser builds a new message for each call through the factory above,
		/// so messages from separate parses share no state.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResChangeAppearance> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long RoleId {
			get { return roleId_; }
			set {
				roleId_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Subtype {
			get { return subtype_; }
			set {
				subtype_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Itemid {
			get { return itemid_; }
			set {
				itemid_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Index {
			get { return index_; }
			set {
				index_ = value;
			}
		}

		/// <summary>
		/// Fields are written in ascending field-number order, each as a one-byte tag followed by a
		/// varint. A zero value writes nothing, so a message with all four properties at 0
		/// serializes to zero bytes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (RoleId != 0L) {
				// 8 is (1 << 3) | 0, meaning field 1 with wire type 0 (varint).
				output.WriteRawTag(8);
				output.WriteInt64(RoleId);
			}
			if (Subtype != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(Subtype);
			}
			if (Itemid != 0) {
				output.WriteRawTag(24);
				output.WriteInt32(Itemid);
			}
			if (Index != 0) {
				// 32 is (4 << 3) | 0, meaning field 4 as a varint. The tags 16 and 24 above follow
				// the same rule for fields 2 and 3.
				output.WriteRawTag(32);
				output.WriteInt32(Index);
			}
		}

		/// <summary>
		/// This must apply the same conditions as WriteTo, because the library sizes its output
		/// array from this value. Each field that is present costs one tag byte plus its varint
		/// length. Example: RoleId 300 and Itemid 5 give (1 + 2) + (1 + 1) = 5 bytes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (RoleId != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
			}
			if (Subtype != 0) {
				// A negative int32 is sign-extended to a ten-byte varint, so a Subtype of -1 adds
				// 1 + 10 = 11 bytes.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Subtype);
			}
			if (Itemid != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Itemid);
			}
			if (Index != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
			}
			return size;
		}

		/// <summary>
		/// Tags are read until ReadTag returns 0 at the end of the input. Each known tag overwrites
		/// its property. If a field appears twice, the last value wins, and a zero sent on the wire
		/// sets the property to 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
				default:
					// The value of any unrecognised tag is skipped according to its wire type. The
					// skipped data is not stored, so serializing this message again drops it.
					input.SkipLastField();
					break;
				case 8: {
						RoleId = input.ReadInt64();
						break;
					}
				case 16: {
						Subtype = input.ReadInt32();
						break;
					}
				case 24: {
						Itemid = input.ReadInt32();
						break;
					}
				case 32: {
						Index = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary> 修理 ///
	/// </summary>
	public sealed class ReqRepairEquip : pb::IMessage {
		private static readonly pb::MessageParser<ReqRepairEquip> _parser = new pb::MessageParser<ReqRepairEquip>(() => new ReqRepairEquip());

		/// <summary>Field number for the "itemId" field.</summary>
		public const int ItemIdFieldNumber = 1;
		/// <summary>
		/// Tag 10 is field 1 with wire type 2 (length-delimited), so this codec writes the ids
		/// packed: one tag, a byte-length prefix, then each id as a varint. For ids 1 and 300 that
		/// is 1 + 1 + (1 + 2) = 5 bytes.
		/// </summary>
		private static readonly pb::FieldCodec<long> _repeated_itemId_codec = pb::FieldCodec.ForInt64(10);
		/// <summary>
		/// The field is readonly, and ItemId returns this same instance, so callers change the ids
		/// by editing the list in place.
		/// </summary>
		private readonly pbc::RepeatedField<long> itemId_ = new pbc::RepeatedField<long>();

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqRepairEquip> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<long> ItemId {
			get { return itemId_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// An empty list writes nothing at all, not even its tag.
			itemId_.WriteTo(output, _repeated_itemId_codec);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			size += itemId_.CalculateSize(_repeated_itemId_codec);
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
				default:
					input.SkipLastField();
					break;
				// Tag 10 is the packed form and tag 8 is the unpacked form, with one varint per
				// tag. AddEntriesFrom accepts either form. Entries are appended, so merging two
				// inputs concatenates their id lists.
				case 10:
				case 8: {
						itemId_.AddEntriesFrom(input, _repeated_itemId_codec);
						break;
					}
				}
			}
		}
	}

	/// <summary> 装备修理返回 ///
	/// </summary>
	public sealed class ResRepairEquip : pb::IMessage {
		private static readonly pb::MessageParser<ResRepairEquip> _parser = new pb::MessageParser<ResRepairEquip>(() => new ResRepairEquip());

		/// <summary>Field number for the "bodyEquips" field.</summary>
		public const int BodyEquipsFieldNumber = 1;
		/// <summary>
		/// Tag 10 is field 1, length-delimited. Each BagItemInfo is written as its own tag, length
		/// prefix and body, and each one is read back with BagItemInfo.Parser.
		/// </summary>
		private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_bodyEquips_codec = pb::FieldCodec.ForMessage(10, global::BagV2.BagItemInfo.Parser);
		/// <summary>
		/// The field is readonly and BodyEquips returns this same list, so its contents can only be
		/// changed in place.
		/// </summary>
		private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> bodyEquips_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();
		/// <summary>Field number for the "bagEquips" field.</summary>
		public const int BagEquipsFieldNumber = 2;
		/// <summary>
		/// 18 is (2 &lt;&lt; 3) | 2, which gives the second list the same per-element layout under
		/// field 2.
		/// </summary>
		private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_bagEquips_codec = pb::FieldCodec.ForMessage(18, global::BagV2.BagItemInfo.Parser);
		private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> bagEquips_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResRepairEquip> Parser { get { return _parser; } }

		/// <summary>
		/// 身上装备新状态
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<global::BagV2.BagItemInfo> BodyEquips {
			get { return bodyEquips_; }
		}

		/// <summary>
		/// 包裹装备新状态
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<global::BagV2.BagItemInfo> BagEquips {
			get { return bagEquips_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// Body entries are written before bag entries. MergeFrom dispatches by tag, so the
			// order on the wire does not affect the result.
			bodyEquips_.WriteTo(output, _repeated_bodyEquips_codec);
			bagEquips_.WriteTo(output, _repeated_bagEquips_codec);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			size += bodyEquips_.CalculateSize(_repeated_bodyEquips_codec);
			// For each element, a list adds one tag byte, the varint length of the element and the
			// element's own size. An empty list adds 0.
			size += bagEquips_.CalculateSize(_repeated_bagEquips_codec);
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
				default:
					input.SkipLastField();
					break;
				// Each occurrence of tag 10 parses one BagItemInfo and appends it, and existing
				// entries are kept. To replace the lists rather than extend them, clear them
				// before merging.
				case 10: {
						bodyEquips_.AddEntriesFrom(input, _repeated_bodyEquips_codec);
						break;
					}
				case 18: {
						bagEquips_.AddEntriesFrom(input, _repeated_bagEquips_codec);
						break;
					}
				}
			}
		}

	}

	/// <summary> 物品表 ///
	/// </summary>
	public sealed class ItemUseCountInfo : pb::IMessage {
		private static readonly pb::MessageParser<ItemUseCountInfo> _parser = new pb::MessageParser<ItemUseCountInfo>(() => new ItemUseCountInfo());

		/// <summary>Field number for the "itemTypeId" field.</summary>
		public const int ItemTypeIdFieldNumber = 1;
		private int itemTypeId_;
		/// <summary>Field number for the "useNum" field.</summary>
		public const int UseNumFieldNumber = 2;
		private int useNum_;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ItemUseCountInfo> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int ItemTypeId {
			get { return itemTypeId_; }
			set {
				itemTypeId_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int UseNum {
			get { return useNum_; }
			set {
				useNum_ = value;
			}
		}

		/// <summary>
		/// Example: with ItemTypeId 1001 and UseNum 0, only field 1 is written, as tag 8 followed
		/// by two varint bytes. UseNum is omitted.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (ItemTypeId != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(ItemTypeId);
			}
			if (UseNum != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(UseNum);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			// This checks the same conditions as WriteTo. For the example above it returns 1 + 2 =
			// 3.
			int size = 0;
			if (ItemTypeId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemTypeId);
			}
			if (UseNum != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(UseNum);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
				default:
					input.SkipLastField();
					break;
				// Any other tag goes to the default branch. A reader therefore accepts extra
				// fields but does not keep them.
				case 8: {
						ItemTypeId = input.ReadInt32();
						break;
					}
				case 16: {
						UseNum = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// 嵌入铭纹
	/// </summary>
	public sealed class ReqInlayMedal : pb::IMessage {
		private static readonly pb::MessageParser<ReqInlayMedal> _parser = new pb::MessageParser<ReqInlayMedal>(() => new ReqInlayMedal());

		/// <summary>Field number for the "equipOwnId" field.</summary>
		public const int EquipOwnIdFieldNumber = 1;
		private long equipOwnId_;
		/// <summary>Field number for the "inlayId" field.</summary>
		public const int InlayIdFieldNumber = 2;
		private long inlayId_;
		/// <summary>Field number for the "pos" field.</summary>
		public const int PosFieldNumber = 3;
		/// <summary>
		/// A Pos of 0 cannot be told apart from an unset Pos, either on the wire or after parsing.
		/// </summary>
		private int pos_;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqInlayMedal> Parser { get { return _parser; } }

		/// <summary>
		/// 装备唯一ID
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long EquipOwnId {
			get { return equipOwnId_; }
			set {
				equipOwnId_ = value;
			}
		}

		/// <summary>
		/// 被镶嵌铭纹的唯一ID
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long InlayId {
			get { return inlayId_; }
			set {
				inlayId_ = value;
			}
		}

		/// <summary>
		/// 镶嵌索引
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Pos {
			get { return pos_; }
			set {
				pos_ = value;
			}
		}

		/// <summary>
		/// InlayId sits under tag 16 as a 64-bit varint, while other classes use tag 16 for 32-bit
		/// fields. The wire type is 0 in both cases, so only the read method tells them apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (EquipOwnId != 0L) {
				output.WriteRawTag(8);
				output.WriteInt64(EquipOwnId);
			}
			if (InlayId != 0L) {
				output.WriteRawTag(16);
				output.WriteInt64(InlayId);
			}
			if (Pos != 0) {
				output.WriteRawTag(24);
				output.WriteInt32(Pos);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			// ComputeInt64Size returns between 1 and 10 bytes. An id of 2^40 needs 6 varint bytes,
			// so that field alone costs 7.
			if (EquipOwnId != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(EquipOwnId);
			}
			if (InlayId != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(InlayId);
			}
			if (Pos != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pos);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
				default:
					input.SkipLastField();
					break;
				case 8: {
						EquipOwnId = input.ReadInt64();
						break;
					}
				// This uses ReadInt64 to match the WriteInt64 in WriteTo. A 32-bit read of the
				// same varint would truncate ids above the int range.
				case 16: {
						InlayId = input.ReadInt64();
						break;
					}
				case 24: {
						Pos = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary> 英灵装备修理返回 ///
	/// </summary>
	public sealed class ResRepairServantEquip : pb::IMessage {
		/// <summary>
		/// The layout matches ResRepairEquip: two lists of BagItemInfo under tags 10 and 18. Bytes
		/// written by either class therefore parse in the other.
		/// </summary>
		private static readonly pb::MessageParser<ResRepairServantEquip> _parser = new pb::MessageParser<ResRepairServantEquip>(() => new ResRepairServantEquip());

		/// <summary>Field number for the "bodyEquips" field.</summary>
		public const int BodyEquipsFieldNumber = 1;
		private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_bodyEquips_codec = pb::FieldCodec.ForMessage(10, global::BagV2.BagItemInfo.Parser);
		private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> bodyEquips_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();
		/// <summary>Field number for the "bagEquips" field.</summary>
		public const int BagEquipsFieldNumber = 2;
		private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_bagEquips_codec = pb::FieldCodec.ForMessage(18, global::BagV2.BagItemInfo.Parser);
		private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> bagEquips_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResRepairServantEquip> Parser { get { return _parser; } }

		/// <summary>
		/// 身上装备新状态
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<global::BagV2.BagItemInfo> BodyEquips {
			get { return bodyEquips_; }
		}

		/// <summary>
		/// 包裹装备新状态
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<global::BagV2.BagItemInfo> BagEquips {
			get { return bagEquips_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// When both lists are empty nothing is written, so an empty response serializes to
			// zero bytes.
			bodyEquips_.WriteTo(output, _repeated_bodyEquips_codec);
			bagEquips_.WriteTo(output, _repeated_bagEquips_codec);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			size += bodyEquips_.CalculateSize(_repeated_bodyEquips_codec);
			size += bagEquips_.CalculateSize(_repeated_bagEquips_codec);
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
				default:
					input.SkipLastField();
					break;
				// Each tag 10 yields a new appended element. Repeated occurrences are never merged
				// into an earlier element.
				case 10: {
						bodyEquips_.AddEntriesFrom(input, _repeated_bodyEquips_codec);
						break;
					}
				case 18: {
						bagEquips_.AddEntriesFrom(input, _repeated_bagEquips_codec);
						break;
					}
				}
			}
		}

	}

	/// <summary> 修理英灵 ///
	/// </summary>
	public sealed class ReqRepairServantEquip : pb::IMessage {
		/// <summary>
		/// The encoding is the same as ReqRepairEquip: one packed list of 64-bit ids under field 1.
		/// </summary>
		private static readonly pb::MessageParser<ReqRepairServantEquip> _parser = new pb::MessageParser<ReqRepairServantEquip>(() => new ReqRepairServantEquip());

		/// <summary>Field number for the "itemId" field.</summary>
		public const int ItemIdFieldNumber = 1;
		private static readonly pb::FieldCodec<long> _repeated_itemId_codec = pb::FieldCodec.ForInt64(10);
		private readonly pbc::RepeatedField<long> itemId_ = new pbc::RepeatedField<long>();

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqRepairServantEquip> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<long> ItemId {
			get { return itemId_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			itemId_.WriteTo(output, _repeated_itemId_codec);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			// For ids 7, 8 and 9 the packed body is 3 bytes, so this adds 1 tag byte + 1 length
			// byte + 3 = 5.
			size += itemId_.CalculateSize(_repeated_itemId_codec);
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
				default:
					input.SkipLastField();
					break;
				// Both the packed (10) and unpacked (8) encodings of field 1 are accepted and
				// appended to the same list.
				case 10:
				case 8: {
						itemId_.AddEntriesFrom(input, _repeated_itemId_codec);
						break;
					}
				}
			}
		}
	}

	/// <summary> 装备融炼 ///
	/// </summary>
	public sealed class ReqEquipRefine : pb::IMessage {
		private static readonly pb::MessageParser<ReqEquipRefine> _parser = new pb::MessageParser<ReqEquipRefine>(() => new ReqEquipRefine());

		/// <summary>Field number for the "equipId1" field.</summary>
		public const int EquipId1FieldNumber = 1;
		/// <summary>
		/// Either id may be 0. A zero id is left off the wire and reads back as 0.
		/// </summary>
		private long equipId1_;
		/// <summary>Field number for the "equipId2" field.</summary>
		public const int EquipId2FieldNumber = 2;
		private long equipId2_;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqEquipRefine> Parser { get { return _parser; } }

		/// <summary>
		/// 装备唯一id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long EquipId1 {
			get { return equipId1_; }
			set {
				equipId1_ = value;
			}
		}

		/// <summary>
		/// 装备唯一id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long EquipId2 {
			get { return equipId2_; }
			set {
				equipId2_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// Tags 8 and 16 are fields 1 and 2 as varints, written in that order.
			if (EquipId1 != 0L) {
				output.WriteRawTag(8);
				output.WriteInt64(EquipId1);
			}
			if (EquipId2 != 0L) {
				output.WriteRawTag(16);
				output.WriteInt64(EquipId2);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			// Example: EquipId1 100 and EquipId2 0 give 1 + 1 = 2 bytes, because only the first id
			// is counted.
			if (EquipId1 != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(EquipId1);
			}
			if (EquipId2 != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(EquipId2);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
				default:
					input.SkipLastField();
					break;
				// The two ids are read independently. A message carrying only tag 16 leaves
				// EquipId1 at 0.
				case 8: {
						EquipId1 = input.ReadInt64();
						break;
					}
				case 16: {
						EquipId2 = input.ReadInt64();
						break;
					}
				}
			}
		}

	}

	/// <summary> 装备萃取 ///
	/// </summary>
	public sealed class ReqSaveEquipRefine : pb::IMessage {
		private static readonly pb::MessageParser<ReqSaveEquipRefine> _parser = new pb::MessageParser<ReqSaveEquipRefine>(() => new ReqSaveEquipRefine());

		/// <summary>Field number for the "equipId" field.</summary>
		public const int EquipIdFieldNumber = 1;
		private long equipId_;
		/// <summary>Field number for the "index" field.</summary>
		public const int IndexFieldNumber = 2;
		/// <summary>
		/// An Index of 0 is never written, so it reads back the same as an index that was absent.
		/// </summary>
		private int index_;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqSaveEquipRefine> Parser { get { return _parser; } }

		/// <summary>
		/// 装备唯一id
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long EquipId {
			get { return equipId_; }
			set {
				equipId_ = value;
			}
		}

		/// <summary>
		/// 融炼属性索引
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Index {
			get { return index_; }
			set {
				index_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (EquipId != 0L) {
				output.WriteRawTag(8);
				output.WriteInt64(EquipId);
			}
			if (Index != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(Index);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			// Example: EquipId 200 and Index 3 give (1 + 2) + (1 + 1) = 5 bytes.
			if (EquipId != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(EquipId);
			}
			if (Index != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
				default:
					input.SkipLastField();
					break;
				// If field 1 is repeated, the last EquipId on the wire is the one kept.
				case 8: {
						EquipId = input.ReadInt64();
						break;
					}
				case 16: {
						Index = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// 穿戴魔武
	/// </summary>
	public sealed class ReqWearMagicWeapon : pb::IMessage {
		private static readonly pb::MessageParser<ReqWearMagicWeapon> _parser = new pb::MessageParser<ReqWearMagicWeapon>(() => new ReqWearMagicWeapon());

		/// <summary>Field number for the "Lid" field.</summary>
		public const int LidFieldNumber = 1;
		private long lid_;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqWearMagicWeapon> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long Lid {
			get { return lid_; }
			set {
				lid_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// With Lid at 0 the message is empty: WriteTo emits nothing and CalculateSize returns
			// 0.
			if (Lid != 0L) {
				output.WriteRawTag(8);
				output.WriteInt64(Lid);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (Lid != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
				default:
					input.SkipLastField();
					break;
				// Only tag 8 is recognised here. Every other tag is skipped.
				case 8: {
						Lid = input.ReadInt64();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// 脱下魔武
	/// </summary>
	public sealed class ReqTakeOffMagicWeapon : pb::IMessage {
		private static readonly pb::MessageParser<ReqTakeOffMagicWeapon> _parser = new pb::MessageParser<ReqTakeOffMagicWeapon>(() => new ReqTakeOffMagicWeapon());

		/// <summary>Field number for the "type" field.</summary>
		public const int TypeFieldNumber = 1;
		private int type_;
		/// <summary>Field number for the "index" field.</summary>
		public const int IndexFieldNumber = 2;
		private int index_;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqTakeOffMagicWeapon> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Type {
			get { return type_; }
			set {
				type_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Index {
			get { return index_; }
			set {
				index_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// Type and Index are written independently. Type 0 with Index 2 produces only tag 16
			// followed by the byte 2.
			if (Type != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(Type);
			}
			if (Index != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(Index);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (Type != 0) {
				// A negative Type would cost 1 + 10 bytes, because int32 varints are
				// sign-extended.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
			}
			if (Index != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
				default:
					input.SkipLastField();
					break;
				case 8: {
						Type = input.ReadInt32();
						break;
					}
				case 16: {
						Index = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// 魔武信息
	/// </summary>
	public sealed class MagicWeapon : pb::IMessage {
		private static readonly pb::MessageParser<MagicWeapon> _parser = new pb::MessageParser<MagicWeapon>(() => new MagicWeapon());

		/// <summary>Field number for the "index" field.</summary>
		public const int IndexFieldNumber = 1;
		private int index_;
		/// <summary>Field number for the "itemInfo" field.</summary>
		public const int ItemInfoFieldNumber = 2;
		/// <summary>
		/// This holds a reference to a nested message, and null means absent. WriteTo and
		/// CalculateSize test this reference rather than comparing against a default value.
		/// </summary>
		private global::BagV2.BagItemInfo itemInfo_;
		/// <summary>Field number for the "action" field.</summary>
		public const int ActionFieldNumber = 3;
		private int action_;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<MagicWeapon> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Index {
			get { return index_; }
			set {
				index_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::BagV2.BagItemInfo ItemInfo {
			get { return itemInfo_; }
			// The setter stores the reference as given, so later changes to that object show up in
			// this message. Assigning null removes field 2 from the output.
			set {
				itemInfo_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Action {
			get { return action_; }
			set {
				action_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Index != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(Index);
			}
			// Tag 18 is field 2, length-delimited. WriteMessage writes the nested message's size
			// as a varint, then the nested bytes.
			if (itemInfo_ != null) {
				output.WriteRawTag(18);
				output.WriteMessage(ItemInfo);
			}
			if (Action != 0) {
				output.WriteRawTag(24);
				output.WriteInt32(Action);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (Index != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
			}
			if (itemInfo_ != null) {
				// ComputeMessageSize counts the length prefix plus the nested message's size. An
				// empty BagItemInfo still costs 1 + 1 = 2 bytes, because presence depends on the
				// reference, not on its contents.
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(ItemInfo);
			}
			if (Action != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Action);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
				default:
					input.SkipLastField();
					break;
				case 8: {
						Index = input.ReadInt32();
						break;
					}
				case 18: {
						// An existing ItemInfo is kept and merged into, so two occurrences of tag
						// 18 combine into one object. If that object is shared with other code,
						// the shared object changes too.
						if (itemInfo_ == null) {
							ItemInfo = new global::BagV2.BagItemInfo();
						}
						input.ReadMessage(ItemInfo);
						break;
					}
				// Action is read after ItemInfo only when it follows on the wire. Order does not
				// matter, since each tag is handled independently.
				case 24: {
						Action = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	#endregion

}
