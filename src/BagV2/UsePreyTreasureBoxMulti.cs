/*
 * Protobuf message with an int32 ItemId (field 1) and an int32 Count (field 2). WriteTo emits each
 * as a one-byte tag plus a varint only when it is nonzero, and CalculateSize counts those same
 * bytes. MergeFrom overwrites the fields from whatever tags 8 and 16 it reads and skips the rest.
 */
using Google.Protobuf;
using System.Diagnostics;
namespace BagV2
{
	public sealed class UsePreyTreasureBoxMulti : IMessage
	{
		private static readonly MessageParser<UsePreyTreasureBoxMulti> _parser = new MessageParser<UsePreyTreasureBoxMulti>(() => new UsePreyTreasureBoxMulti());

		public const int ItemIdFieldNumber = 1;

		private int itemId_;

		public const int CountFieldNumber = 2;

		private int count_;

		[DebuggerNonUserCode]
		public static MessageParser<UsePreyTreasureBoxMulti> Parser => _parser;

		[DebuggerNonUserCode]
		public int ItemId
		{
			get
			{
				return itemId_;
			}
			set
			{
				itemId_ = value;
			}
		}

		[DebuggerNonUserCode]
		public int Count
		{
			get
			{
				return count_;
			}
			set
			{
				count_ = value;
			}
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			if (ItemId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(ItemId);
			}
			if (Count != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(Count);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int num = 0;
			if (ItemId != 0)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(ItemId);
			}
			if (Count != 0)
			{
				// Example: ItemId 7 and Count 130 give (1 + 1) + (1 + 2) = 5 bytes, since 130
				// exceeds 127 and needs two varint bytes.
				num += 1 + CodedOutputStream.ComputeInt32Size(Count);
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
				case 8u:
					ItemId = input.ReadInt32();
					break;
				case 16u:
					Count = input.ReadInt32();
					break;
				default:
					input.SkipLastField();
					break;
				}
			}
		}
	}
}
