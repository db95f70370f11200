/*
 * Protobuf message with three int32 fields, SoulJadeId, ThisId and Type, numbered 1 to 3 and
 * tagged 8, 16 and 24. Each is written only when nonzero, in field order, and CalculateSize
 * repeats those checks so the size matches the encoded bytes. MergeFrom assigns recognized fields
 * as they arrive and skips anything else.
 */
using Google.Protobuf;
using System.Diagnostics;
namespace BagV2
{
	public sealed class ReqUpgradeSoulJade : IMessage
	{
		private static readonly MessageParser<ReqUpgradeSoulJade> _parser = new MessageParser<ReqUpgradeSoulJade>(() => new ReqUpgradeSoulJade());

		public const int SoulJadeIdFieldNumber = 1;

		private int soulJadeId_;

		public const int ThisIdFieldNumber = 2;

		private int thisId_;

		public const int TypeFieldNumber = 3;

		private int type_;

		[DebuggerNonUserCode]
		public static MessageParser<ReqUpgradeSoulJade> Parser => _parser;

		[DebuggerNonUserCode]
		public int SoulJadeId
		{
			get
			{
				return soulJadeId_;
			}
			set
			{
				soulJadeId_ = value;
			}
		}

		[DebuggerNonUserCode]
		public int ThisId
		{
			get
			{
				return thisId_;
			}
			set
			{
				thisId_ = value;
			}
		}

		[DebuggerNonUserCode]
		public int Type
		{
			get
			{
				return type_;
			}
			set
			{
				type_ = value;
			}
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			if (SoulJadeId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(SoulJadeId);
			}
			if (ThisId != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(ThisId);
			}
			if (Type != 0)
			{
				// Tag 24 is field 3 as a varint: (3 << 3) | 0.
				output.WriteRawTag(24);
				output.WriteInt32(Type);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int num = 0;
			if (SoulJadeId != 0)
			{
				// Example: SoulJadeId 1, ThisId 0 and Type 2 give (1 + 1) + 0 + (1 + 1) = 4 bytes.
				num += 1 + CodedOutputStream.ComputeInt32Size(SoulJadeId);
			}
			if (ThisId != 0)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(ThisId);
			}
			if (Type != 0)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(Type);
			}
			return num;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0)
			{
				switch (num)
				{
				// Fields may arrive in any order; each tag sets only its own property.
				case 8u:
					SoulJadeId = input.ReadInt32();
					break;
				case 16u:
					ThisId = input.ReadInt32();
					break;
				case 24u:
					Type = input.ReadInt32();
					break;
				default:
					input.SkipLastField();
					break;
				}
			}
		}
	}
}
