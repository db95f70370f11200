/*
 * Defines the protobuf binary messages for a tiered level feature: an empty level request, a level
 * response, an upgrade request and response, and a per-round update. Each class writes WriteTo,
 * CalculateSize and MergeFrom by hand. WriteTo writes the nonzero fields in field-number order,
 * CalculateSize adds one tag byte plus the varint length for each of those fields, and MergeFrom
 * loops over tags until ReadTag returns 0. ResJunXianLevel and ReqJunXianUp declare the same three
 * int32 fields with the same numbers, and ResJunXianUp differs only in naming field 3, so the
 * bytes of one parse cleanly as the other. ResRoundJunXianUp uses a different numbering, with a
 * long in field 1.
 */
using pb = global::Google.Protobuf;

namespace JunxianV2
{
	/// <summary>
	/// 请求演武等阶信息
	/// </summary>
	public sealed class ReqJunXianLevel : pb::IMessage
	{
		/// <summary>
		/// This message has no fields. Sending it amounts to an empty payload, and the type alone
		/// carries the meaning.
		/// </summary>
		private static readonly pb::MessageParser<ReqJunXianLevel> _parser = new pb::MessageParser<ReqJunXianLevel>(() => new ReqJunXianLevel());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqJunXianLevel> Parser { get { return _parser; }  }

		/// <summary>Creates a new <see cref="ReqJunXianLevel"/> instance.</summary>
		public ReqJunXianLevel()
		{
		}

		/// <summary>
		/// Nothing is written, so the encoded form is zero bytes, matching the 0 returned by
		/// CalculateSize.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output)
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize()
		{
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input)
		{
			// With no known fields, every tag read here is skipped, so any content in the input is
			// consumed and discarded.
			while (input.ReadTag() != 0)
			{
				input.SkipLastField();
			}
		}
	}

	/// <summary>
	/// 响应客户端等阶信息
	/// </summary>
	public sealed class ResJunXianLevel : pb::IMessage
	{
		private static readonly pb::MessageParser<ResJunXianLevel> _parser = new pb::MessageParser<ResJunXianLevel>(() => new ResJunXianLevel());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResJunXianLevel> Parser { get { return _parser; } }
		/// <summary>Field number for the "ThisJunXianId" field.</summary>
		public const int ThisJunXianIdFieldNumber = 1;
		/// <summary>
		/// Backs field 1 (tag 8). The three fields of this message are plain int32 values encoded
		/// as varints.
		/// </summary>
		private int thisJunXianId_;
		/// <summary>Field number for the "NextJunXianId" field.</summary>
		public const int NextJunXianIdFieldNumber = 2;
		private int nextJunXianId_;
		/// <summary>Field number for the "ThisNbValue" field.</summary>
		public const int ThisNbValueFieldNumber = 3;
		private int thisNbValue_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int ThisJunXianId
		{
			get { return thisJunXianId_; }
			set
			{
				thisJunXianId_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int NextJunXianId
		{
			get { return nextJunXianId_; }
			set
			{
				nextJunXianId_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int ThisNbValue
		{
			get { return thisNbValue_; }
			set
			{
				thisNbValue_ = value;
			}
		}

		/// <summary>Creates a new <see cref="ResJunXianLevel"/> instance.</summary>
		public ResJunXianLevel()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output)
		{
			// Each field is written only when it is nonzero, so a level value of 0 is
			// indistinguishable from an absent one on the receiving side.
			if (ThisJunXianId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(ThisJunXianId);
			}
			if (NextJunXianId != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(NextJunXianId);
			}
			if (ThisNbValue != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(ThisNbValue);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize()
		{
			int size = 0;
			if (ThisJunXianId != 0)
			{
				// For example, ThisJunXianId 1001 needs 10 bits, which is a 2-byte varint, so this
				// field adds 3 bytes; values from 1 to 127 add 2.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThisJunXianId);
			}
			if (NextJunXianId != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextJunXianId);
			}
			if (ThisNbValue != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThisNbValue);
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
				// Tags 8, 16 and 24 are fields 1, 2 and 3 as varints; every other tag falls to the
				// default branch and is skipped.
				case 8:
					{
						ThisJunXianId = input.ReadInt32();
						break;
					}
				case 16:
					{
						NextJunXianId = input.ReadInt32();
						break;
					}
				case 24:
					{
						ThisNbValue = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// 请求升阶
	/// </summary>
	public sealed class ReqJunXianUp : pb::IMessage
	{
		/// <summary>
		/// Its field numbers and int32 types are identical to ResJunXianLevel, so a level
		/// response's payload can be decoded as this request without loss.
		/// </summary>
		private static readonly pb::MessageParser<ReqJunXianUp> _parser = new pb::MessageParser<ReqJunXianUp>(() => new ReqJunXianUp());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ReqJunXianUp> Parser { get { return _parser; } }
		/// <summary>Field number for the "ThisJunXianId" field.</summary>
		public const int ThisJunXianIdFieldNumber = 1;
		private int thisJunXianId_;
		/// <summary>Field number for the "NextJunXianId" field.</summary>
		public const int NextJunXianIdFieldNumber = 2;
		private int nextJunXianId_;
		/// <summary>Field number for the "ThisNbValue" field.</summary>
		public const int ThisNbValueFieldNumber = 3;
		private int thisNbValue_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int ThisJunXianId
		{
			get { return thisJunXianId_; }
			set
			{
				thisJunXianId_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int NextJunXianId
		{
			get { return nextJunXianId_; }
			set
			{
				nextJunXianId_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int ThisNbValue
		{
			get { return thisNbValue_; }
			set
			{
				thisNbValue_ = value;
			}
		}

		/// <summary>Creates a new <see cref="ReqJunXianUp"/> instance.</summary>
		public ReqJunXianUp()
		{
		}

		/// <summary>
		/// Writes the same tags in the same order as ResJunXianLevel.WriteTo. Reordering here would
		/// still decode, but CalculateSize must keep counting the same set of fields.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output)
		{
			if (ThisJunXianId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(ThisJunXianId);
			}
			if (NextJunXianId != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(NextJunXianId);
			}
			if (ThisNbValue != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(ThisNbValue);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize()
		{
			int size = 0;
			if (ThisJunXianId != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThisJunXianId);
			}
			if (NextJunXianId != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextJunXianId);
			}
			if (ThisNbValue != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThisNbValue);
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
						ThisJunXianId = input.ReadInt32();
						break;
					}
				case 16:
					{
						NextJunXianId = input.ReadInt32();
						break;
					}
				case 24:
					{
						ThisNbValue = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// 响应升阶
	/// </summary>
	public sealed class ResJunXianUp : pb::IMessage
	{
		/// <summary>
		/// This matches the previous two messages on the wire; only field 3 is named MaxNbValue
		/// instead of ThisNbValue, and it is decoded from the same tag 24.
		/// </summary>
		private static readonly pb::MessageParser<ResJunXianUp> _parser = new pb::MessageParser<ResJunXianUp>(() => new ResJunXianUp());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResJunXianUp> Parser { get { return _parser; } }
		/// <summary>Field number for the "ThisJunXianId" field.</summary>
		public const int ThisJunXianIdFieldNumber = 1;
		private int thisJunXianId_;
		/// <summary>Field number for the "NextJunXianId" field.</summary>
		public const int NextJunXianIdFieldNumber = 2;
		private int nextJunXianId_;
		/// <summary>Field number for the "MaxNbValue" field.</summary>
		public const int MaxNbValueFieldNumber = 3;
		private int maxNbValue_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int ThisJunXianId
		{
			get { return thisJunXianId_; }
			set
			{
				thisJunXianId_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int NextJunXianId
		{
			get { return nextJunXianId_; }
			set
			{
				nextJunXianId_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int MaxNbValue
		{
			get { return maxNbValue_; }
			set
			{
				maxNbValue_ = value;
			}
		}

		/// <summary>Creates a new <see cref="ResJunXianUp"/> instance.</summary>
		public ResJunXianUp()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output)
		{
			if (ThisJunXianId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(ThisJunXianId);
			}
			if (NextJunXianId != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(NextJunXianId);
			}
			// A MaxNbValue of 0 is omitted like the other fields, so a receiver cannot tell a zero
			// maximum from an unset one.
			if (MaxNbValue != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(MaxNbValue);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize()
		{
			int size = 0;
			if (ThisJunXianId != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThisJunXianId);
			}
			if (NextJunXianId != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextJunXianId);
			}
			// Negative values here take a 10-byte varint, so the field then adds 11 bytes.
			if (MaxNbValue != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxNbValue);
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
						ThisJunXianId = input.ReadInt32();
						break;
					}
				case 16:
					{
						NextJunXianId = input.ReadInt32();
						break;
					}
				case 24:
					{
						MaxNbValue = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// 响应游戏轮次演武等阶
	/// </summary>
	public sealed class ResRoundJunXianUp : pb::IMessage
	{
		/// <summary>
		/// Here field 1 is a long and ThisJunXianId moves to field 2, so this payload does not line
		/// up with the other level messages: parsed as one of them, Rid would land in their field
		/// 1.
		/// </summary>
		private static readonly pb::MessageParser<ResRoundJunXianUp> _parser = new pb::MessageParser<ResRoundJunXianUp>(() => new ResRoundJunXianUp());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResRoundJunXianUp> Parser { get { return _parser; } }
		/// <summary>Field number for the "Rid" field.</summary>
		public const int RidFieldNumber = 1;
		private long rid_;
		/// <summary>Field number for the "ThisJunXianId" field.</summary>
		public const int ThisJunXianIdFieldNumber = 2;
		private int thisJunXianId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long Rid
		{
			get { return rid_; }
			set
			{
				rid_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int ThisJunXianId
		{
			get { return thisJunXianId_; }
			set
			{
				thisJunXianId_ = value;
			}
		}

		/// <summary>Creates a new <see cref="ResRoundJunXianUp"/> instance.</summary>
		public ResRoundJunXianUp()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output)
		{
			// Rid is written first as an int64 varint under tag 8, then ThisJunXianId under tag
			// 16.
			if (Rid != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(Rid);
			}
			if (ThisJunXianId != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(ThisJunXianId);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize()
		{
			int size = 0;
			if (Rid != 0L)
			{
				// An int64 varint ranges from 1 byte for values under 128 up to 10 bytes, so this
				// field adds 2 to 11 bytes.
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
			}
			if (ThisJunXianId != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThisJunXianId);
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
						Rid = input.ReadInt64();
						break;
					}
				// Tag 16 here is field 2, ThisJunXianId, while in the other messages of this file
				// tag 16 is NextJunXianId.
				case 16:
					{
						ThisJunXianId = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

}
