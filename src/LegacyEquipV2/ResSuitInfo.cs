/*
 * Defines one protobuf binary message with three int32 fields and an int64 hero id as fields 1 to
 * 4. WriteTo writes the nonzero fields in field order, and CalculateSize counts one tag byte plus
 * the varint for each of those same fields. MergeFrom reads tags until 0, skipping unknown ones.
 */
using pb = global::Google.Protobuf;

namespace LegacyEquipV2
{
	/// <summary>
	/// 服务器返回套装信息
	/// </summary>
	public sealed class ResSuitInfo : pb::IMessage
	{
		private static readonly pb::MessageParser<ResSuitInfo> _parser = new pb::MessageParser<ResSuitInfo>(() => new ResSuitInfo());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ResSuitInfo> Parser { get { return _parser; } }
		/// <summary>Field number for the "suit_id" field.</summary>
		public const int SuitIdFieldNumber = 1;
		private int suitId_;
		/// <summary>Field number for the "now_count" field.</summary>
		public const int NowCountFieldNumber = 2;
		private int nowCount_;
		/// <summary>Field number for the "type" field.</summary>
		public const int TypeFieldNumber = 3;
		private int type_;
		/// <summary>Field number for the "heroId" field.</summary>
		public const int HeroIdFieldNumber = 4;
		private long heroId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int SuitId
		{
			get { return suitId_; }
			set
			{
				suitId_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int NowCount
		{
			get { return nowCount_; }
			set
			{
				nowCount_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Type
		{
			get { return type_; }
			set
			{
				type_ = value;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public long HeroId
		{
			get { return heroId_; }
			set
			{
				heroId_ = value;
			}
		}

		/// <summary>Creates a new <see cref="ResSuitInfo"/> instance.</summary>
		public ResSuitInfo()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output)
		{
			// Tags 8, 16, 24 and 32 are fields 1 to 4 as varints, and each is left out when it is
			// 0.
			if (SuitId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(SuitId);
			}
			if (NowCount != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(NowCount);
			}
			if (Type != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(Type);
			}
			if (HeroId != 0L)
			{
				output.WriteRawTag(32);
				output.WriteInt64(HeroId);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize()
		{
			int size = 0;
			if (SuitId != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(SuitId);
			}
			if (NowCount != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(NowCount);
			}
			if (Type != 0)
			{
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
			}
			if (HeroId != 0L)
			{
				// HeroId is an int64, so its varint runs from 1 to 10 bytes; a negative id always
				// takes 10.
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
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
				// Unknown tags are skipped, and a repeated known tag keeps its last value.
				default:
					input.SkipLastField();
					break;
				case 8:
					{
						SuitId = input.ReadInt32();
						break;
					}
				case 16:
					{
						NowCount = input.ReadInt32();
						break;
					}
				case 24:
					{
						Type = input.ReadInt32();
						break;
					}
				case 32:
					{
						HeroId = input.ReadInt64();
						break;
					}
				}
			}
		}

	}

}
