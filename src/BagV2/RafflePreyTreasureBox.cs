/*
 * Protobuf message carrying one int64 Lid as field 1. WriteTo emits tag 8 and the varint only for
 * a nonzero Lid, and CalculateSize counts the same bytes.
 */
using Google.Protobuf;
using System.Diagnostics;
namespace BagV2
{
	public sealed class RafflePreyTreasureBox : IMessage
	{
		private static readonly MessageParser<RafflePreyTreasureBox> _parser = new MessageParser<RafflePreyTreasureBox>(() => new RafflePreyTreasureBox());

		public const int LidFieldNumber = 1;

		private long lid_;

		[DebuggerNonUserCode]
		public static MessageParser<RafflePreyTreasureBox> Parser => _parser;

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
		public void WriteTo(CodedOutputStream output)
		{
			if (Lid != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(Lid);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int num = 0;
			if (Lid != 0L)
			{
				num += 1 + CodedOutputStream.ComputeInt64Size(Lid);
			}
			return num;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0)
			{
				// The loop runs until ReadTag returns 0 at the end of input; if tag 8 appears more
				// than once, the last value wins.
				if (num != 8)
				{
					input.SkipLastField();
				}
				else
				{
					Lid = input.ReadInt64();
				}
			}
		}
	}
}
