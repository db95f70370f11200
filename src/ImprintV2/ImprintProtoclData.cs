/*
 * Defines the protobuf binary messages for imprint data: a response holding a list of imprint
 * entries plus a role id, the entry record itself with an embedded bag item, and put-on and
 * take-off requests and responses that carry a slot index. Each class writes its own three
 * IMessage methods by hand. WriteTo emits fields in field-number order, CalculateSize must count
 * exactly the bytes WriteTo produces, and MergeFrom reads tags until ReadTag returns 0,
 * dispatching on the tag and skipping tags it does not know. A tag is the field number times 8
 * plus the wire type, so 8, 16, 24 and so on are varint fields 1, 2, 3, while 10 and 58 are
 * length-delimited fields 1 and 7. Fields holding 0, false or null are not written, so a reader
 * gets the default back.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace ImprintV2
{
	/// <summary>
	/// 返回烙印信息
	/// </summary>
	public sealed class ResImprintInfo : pb::IMessage
	{
		/// <summary>
		/// The factory gives each parse through Parser a new empty instance, so a parsed message's
		/// list starts empty.
		/// </summary>
		private static readonly pb::MessageParser<ResImprintInfo> _parser = new pb::MessageParser<ResImprintInfo>(() => new ResImprintInfo());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResImprintInfo> Parser { get { return _parser; } }
		/// <summary>Field number for the "ImprintInfoList" field.</summary>
		public const int ImprintInfoListFieldNumber = 1;
		/// <summary>
		/// Tag 10 is field 1 (1 &lt;&lt; 3) with wire type 2. WriteTo, CalculateSize and the case
		/// 10 branch all share this codec, so changing the tag here keeps all three in step.
		/// </summary>
		private static readonly pb::FieldCodec<global::ImprintV2.ImprintInfo> _repeated_imprintInfoList_codec
			= pb::FieldCodec.ForMessage(10, global::ImprintV2.ImprintInfo.Parser);
		/// <summary>
		/// Readonly and exposed only through a getter, so it is never null: callers add or remove
		/// entries instead of assigning a new list.
		/// </summary>
		private readonly pbc::RepeatedField<global::ImprintV2.ImprintInfo> imprintInfoList_ = new pbc::RepeatedField<global::ImprintV2.ImprintInfo>();
		/// <summary>Field number for the "RoleId" field.</summary>
		public const int RoleIdFieldNumber = 2;
		private long roleId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<global::ImprintV2.ImprintInfo> ImprintInfoList
		{
			get { return imprintInfoList_; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long RoleId
		{
			get { return roleId_; }
			set
			{
				roleId_ = value;
			}
		}

		/// <summary>Creates a new <see cref="ResImprintInfo"/> instance.</summary>
		public ResImprintInfo()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output)
		{
			// The list goes out first and each element is written as tag 10, a length, then the
			// element body. An empty list writes nothing.
			imprintInfoList_.WriteTo(output, _repeated_imprintInfoList_codec);
			if (RoleId != 0L)
			{
				output.WriteRawTag(16);
				output.WriteInt64(RoleId);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize()
		{
			int size = 0;
			// This includes every element's tag and length prefix. A caller that sizes a buffer
			// from this result relies on it matching WriteTo byte for byte.
			size += imprintInfoList_.CalculateSize(_repeated_imprintInfoList_codec);
			if (RoleId != 0L)
			{
				// One tag byte plus the varint. For example, RoleId 300 needs 9 bits, which is a
				// 2-byte varint, so 3 bytes in total; a negative id always takes a 10-byte varint,
				// so 11.
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input)
		{
			uint tag;
			// ReadTag yields 0 at the end of the input, or at the end of the current length limit
			// when this message is nested, which ends the loop.
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				default:
					// Unknown fields are read past and dropped, so writing the message back out
					// does not reproduce them.
					input.SkipLastField();
					break;
				case 10:
					{
						// Entries are appended. Merging into an instance that already holds
						// entries grows the list rather than replacing it.
						imprintInfoList_.AddEntriesFrom(input, _repeated_imprintInfoList_codec);
						break;
					}
				case 16:
					{
						// If field 2 appears more than once, the last value wins.
						RoleId = input.ReadInt64();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// One imprint entry as carried in ResImprintInfo's list: six scalar fields numbered 1 to 6 and
	/// a nested bag item as field 7, which may be null.
	/// </summary>
	public sealed class ImprintInfo : pb::IMessage
	{
		private static readonly pb::MessageParser<ImprintInfo> _parser = new pb::MessageParser<ImprintInfo>(() => new ImprintInfo());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ImprintInfo> Parser { get { return _parser; } }
		/// <summary>Field number for the "Index" field.</summary>
		public const int IndexFieldNumber = 1;
		private int index_;
		/// <summary>Field number for the "id" field.</summary>
		public const int IdFieldNumber = 2;
		private int id_;
		/// <summary>Field number for the "IsValid" field.</summary>
		public const int IsValidFieldNumber = 3;
		private bool isValid_;
		/// <summary>Field number for the "Lid" field.</summary>
		public const int LidFieldNumber = 4;
		private long lid_;
		/// <summary>Field number for the "ShuXing" field.</summary>
		public const int ShuXingFieldNumber = 5;
		private int shuXing_;
		/// <summary>Field number for the "FuDong" field.</summary>
		public const int FuDongFieldNumber = 6;
		private int fuDong_;
		/// <summary>Field number for the "ItemInfo" field.</summary>
		public const int ItemInfoFieldNumber = 7;
		/// <summary>
		/// Null until it is set or read from input, and null means field 7 is left out of the
		/// output.
		/// </summary>
		private global::BagV2.BagItemInfo itemInfo_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Index
		{
			get { return index_; }
			set
			{
				index_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Id
		{
			get { return id_; }
			set
			{
				id_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool IsValid
		{
			get { return isValid_; }
			set
			{
				isValid_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long Lid
		{
			get { return lid_; }
			set
			{
				lid_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int ShuXing
		{
			get { return shuXing_; }
			set
			{
				shuXing_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int FuDong
		{
			get { return fuDong_; }
			set
			{
				fuDong_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::BagV2.BagItemInfo ItemInfo
		{
			get { return itemInfo_; }
			set
			{
				itemInfo_ = value;
			}
		}

		/// <summary>Creates a new <see cref="ImprintInfo"/> instance.</summary>
		public ImprintInfo()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output)
		{
			// Fields are written in order 1 through 7 with tags 8, 16, 24, 32, 40 and 48 for the
			// varint fields; this order must match the checks in CalculateSize.
			if (Index != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(Index);
			}
			if (Id != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(Id);
			}
			// A false value is omitted; a true value costs one tag byte and one value byte.
			if (IsValid != false)
			{
				output.WriteRawTag(24);
				output.WriteBool(IsValid);
			}
			if (Lid != 0L)
			{
				output.WriteRawTag(32);
				output.WriteInt64(Lid);
			}
			if (ShuXing != 0)
			{
				output.WriteRawTag(40);
				output.WriteInt32(ShuXing);
			}
			if (FuDong != 0)
			{
				output.WriteRawTag(48);
				output.WriteInt32(FuDong);
			}
			// This checks the backing field, and null skips field 7. Tag 58 is 7 << 3 | 2, and
			// WriteMessage writes the nested length before the body.
			if (itemInfo_ != null)
			{
				output.WriteRawTag(58);
				output.WriteMessage(ItemInfo);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize()
		{
			int size = 0;
			if (Index != 0)
			{
				// A negative int32 is sign-extended to a 10-byte varint, so Index -1 adds 11
				// bytes, not 2.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
			}
			if (Id != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
			}
			if (IsValid != false)
			{
				// One tag byte plus one byte for the bool value.
				size += 1 + 1;
			}
			if (Lid != 0L)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
			}
			if (ShuXing != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShuXing);
			}
			if (FuDong != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(FuDong);
			}
			if (itemInfo_ != null)
			{
				// The size covers the length prefix plus the nested message's own size, on top of
				// the one tag byte.
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(ItemInfo);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input)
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
						Index = input.ReadInt32();
						break;
					}
				case 16:
					{
						Id = input.ReadInt32();
						break;
					}
				case 24:
					{
						IsValid = input.ReadBool();
						break;
					}
				case 32:
					{
						Lid = input.ReadInt64();
						break;
					}
				case 40:
					{
						ShuXing = input.ReadInt32();
						break;
					}
				case 48:
					{
						FuDong = input.ReadInt32();
						break;
					}
				case 58:
					{
						// An existing ItemInfo is reused, so a second field 7 in the input merges
						// into the same object instead of replacing it, and an object the caller
						// assigned earlier is changed in place.
						if (itemInfo_ == null)
						{
							itemInfo_ = new global::BagV2.BagItemInfo();
						}
						input.ReadMessage(itemInfo_);
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// 请求上阵烙印
	/// </summary>
	public sealed class ReqPutOnImprint : pb::IMessage
	{
		private static readonly pb::MessageParser<ReqPutOnImprint> _parser = new pb::MessageParser<ReqPutOnImprint>(() => new ReqPutOnImprint());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqPutOnImprint> Parser { get { return _parser; } }
		/// <summary>Field number for the "Index" field.</summary>
		public const int IndexFieldNumber = 1;
		private int index_;
		/// <summary>Field number for the "ImprintId" field.</summary>
		public const int ImprintIdFieldNumber = 2;
		private long imprintId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Index
		{
			get { return index_; }
			set
			{
				index_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long ImprintId
		{
			get { return imprintId_; }
			set
			{
				imprintId_ = value;
			}
		}

		/// <summary>Creates a new <see cref="ReqPutOnImprint"/> instance.</summary>
		public ReqPutOnImprint()
		{
		}

		/// <summary>
		/// An Index of 0 or an ImprintId of 0 is not written, so the receiver reads those back as
		/// their defaults.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output)
		{
			if (Index != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(Index);
			}
			if (ImprintId != 0L)
			{
				output.WriteRawTag(16);
				output.WriteInt64(ImprintId);
			}
		}

		/// <summary>
		/// Two small values, such as Index 2 and ImprintId 5, take 2 bytes each, 4 in all.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize()
		{
			int size = 0;
			if (Index != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
			}
			if (ImprintId != 0L)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(ImprintId);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input)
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
						Index = input.ReadInt32();
						break;
					}
				case 16:
					{
						ImprintId = input.ReadInt64();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// 请求下阵烙印
	/// </summary>
	public sealed class ReqTakeOffImprint : pb::IMessage
	{
		private static readonly pb::MessageParser<ReqTakeOffImprint> _parser = new pb::MessageParser<ReqTakeOffImprint>(() => new ReqTakeOffImprint());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqTakeOffImprint> Parser { get { return _parser; } }
		/// <summary>Field number for the "Index" field.</summary>
		public const int IndexFieldNumber = 1;
		private int index_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Index
		{
			get { return index_; }
			set
			{
				index_ = value;
			}
		}

		/// <summary>Creates a new <see cref="ReqTakeOffImprint"/> instance.</summary>
		public ReqTakeOffImprint()
		{
		}

		/// <summary>
		/// Only field 1 is written. An Index of 3, for example, becomes the two bytes tag 8 and
		/// value 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output)
		{
			if (Index != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(Index);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize()
		{
			int size = 0;
			if (Index != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input)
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
						Index = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// 返回上阵烙印
	/// </summary>
	public sealed class ResPutOnImprint : pb::IMessage
	{
		private static readonly pb::MessageParser<ResPutOnImprint> _parser = new pb::MessageParser<ResPutOnImprint>(() => new ResPutOnImprint());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResPutOnImprint> Parser { get { return _parser; } }
		/// <summary>Field number for the "Index" field.</summary>
		public const int IndexFieldNumber = 1;
		private int index_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Index
		{
			get { return index_; }
			set
			{
				index_ = value;
			}
		}

		/// <summary>Creates a new <see cref="ResPutOnImprint"/> instance.</summary>
		public ResPutOnImprint()
		{
		}

		/// <summary>
		/// This has the same single-field layout as ReqTakeOffImprint and ResTakeOffImprint, so the
		/// same bytes parse as any of the three.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output)
		{
			if (Index != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(Index);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize()
		{
			int size = 0;
			if (Index != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input)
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
						Index = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// 返回下阵烙印
	/// </summary>
	public sealed class ResTakeOffImprint : pb::IMessage
	{
		private static readonly pb::MessageParser<ResTakeOffImprint> _parser = new pb::MessageParser<ResTakeOffImprint>(() => new ResTakeOffImprint());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResTakeOffImprint> Parser { get { return _parser; } }
		/// <summary>Field number for the "Index" field.</summary>
		public const int IndexFieldNumber = 1;
		private int index_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Index
		{
			get { return index_; }
			set
			{
				index_ = value;
			}
		}

		/// <summary>Creates a new <see cref="ResTakeOffImprint"/> instance.</summary>
		public ResTakeOffImprint()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output)
		{
			if (Index != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(Index);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize()
		{
			int size = 0;
			if (Index != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
			}
			return size;
		}

		/// <summary>
		/// Any tag other than 8 is skipped, so extra fields from a longer sender are ignored.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input)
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
						Index = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

}
