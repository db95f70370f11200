/*
 * Protobuf message pairing an int64 Lid (field 1) with an int32 DayCount (field 2). Each is left
 * out of the output when it is 0. CalculateSize repeats WriteTo's checks so the precomputed length
 * agrees with what is written, and MergeFrom assigns each recognized field and skips the rest.
 */
using Google.Protobuf;
using System.Diagnostics;
namespace BagV2
{
	public sealed class DrawPreyTreasureBox : IMessage
	{
		private static readonly MessageParser<DrawPreyTreasureBox> _parser = new MessageParser<DrawPreyTreasureBox>(() => new DrawPreyTreasureBox());

		public const int LidFieldNumber = 1;

		private long lid_;

		public const int DayCountFieldNumber = 2;

		private int dayCount_;

		[DebuggerNonUserCode]
		public static MessageParser<DrawPreyTreasureBox> Parser => _parser;

		[DebuggerNonUserCode]
		public long Lid
		{
			get
			{
				return lid_;
			}
			set
			{
				lid_ = value;
			}
		}

		[DebuggerNonUserCode]
		public int DayCount
		{
			get
			{
				return dayCount_;
			}
			set
			{
				dayCount_ = value;
			}
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			if (Lid != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(Lid);
			}
			if (DayCount != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(DayCount);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int num = 0;
			if (Lid != 0L)
			{
				// Int64 and int32 share the varint encoding, so Lid 1 costs 1 + 1 = 2 bytes while
				// a negative Lid costs 1 + 10.
				num += 1 + CodedOutputStream.ComputeInt64Size(Lid);
			}
			if (DayCount != 0)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(DayCount);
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
					Lid = input.ReadInt64();
					break;
				// Tag 16 is field 2 as a varint: (2 << 3) | 0.
				case 16u:
					DayCount = input.ReadInt32();
					break;
				default:
					input.SkipLastField();
					break;
				}
			}
		}
	}
}
