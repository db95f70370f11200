/*
 * Protobuf message with two int32 fields, ItemId (field 1) and Count (field 2). WriteTo and
 * CalculateSize test the fields in the same order and leave out any that are 0, so the computed
 * size matches the bytes written. MergeFrom reads tags until ReadTag returns 0, overwrites each
 * field it meets and skips unknown ones.
 */
using Google.Protobuf;
using System.Diagnostics;
namespace BagV2
{
	public sealed class AwardPreyTreasureBoxMulti : IMessage
	{
		/// <summary>
		/// The shared parser creates a new instance for each parse and then fills it through
		/// MergeFrom.
		/// </summary>
		private static readonly MessageParser<AwardPreyTreasureBoxMulti> _parser = new MessageParser<AwardPreyTreasureBoxMulti>(() => new AwardPreyTreasureBoxMulti());

		public const int ItemIdFieldNumber = 1;

		private int itemId_;

		public const int CountFieldNumber = 2;

		private int count_;

		[DebuggerNonUserCode]
		public static MessageParser<AwardPreyTreasureBoxMulti> Parser => _parser;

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
				// Tag 8 is field 1 with the varint wire type: (1 << 3) | 0.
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
				// The size is one tag byte plus the varint length. For example, ItemId 300 gives 1
				// + 2 = 3 bytes, while a negative value needs a 10-byte varint.
				num += 1 + CodedOutputStream.ComputeInt32Size(ItemId);
			}
			if (Count != 0)
			{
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
