/*
 * Protobuf message whose only field is an int64 Lid (field 1), encoded under tag 8 and left out
 * when 0.
 */
using Google.Protobuf;
using System.Diagnostics;
namespace BagV2
{
	public sealed class RafflePreyTreasureBag : IMessage
	{
		private static readonly MessageParser<RafflePreyTreasureBag> _parser = new MessageParser<RafflePreyTreasureBag>(() => new RafflePreyTreasureBag());

		public const int LidFieldNumber = 1;

		private long lid_;

		[DebuggerNonUserCode]
		public static MessageParser<RafflePreyTreasureBag> Parser => _parser;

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
				// The size is the tag byte plus Lid's varint length; Lid 200 needs two varint
				// bytes, giving 3.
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
				// Unrecognized tags are skipped and not kept, so they are absent if the message is
				// written again.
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
