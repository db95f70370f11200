/*
 * Protobuf message with three fields: a repeated BagItemInfo list Jackpot (field 1), an int32
 * RewardIndex (field 2) and a bool IsRaffle (field 3). WriteTo emits the list entries followed by
 * whichever scalars differ from 0 or false, and CalculateSize adds up the same pieces in the same
 * order. Parsing appends list entries and lets later scalar tags replace earlier ones.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;
namespace BagV2
{
	public sealed class PreyTreasureBoxResponse : IMessage
	{
		private static readonly MessageParser<PreyTreasureBoxResponse> _parser = new MessageParser<PreyTreasureBoxResponse>(() => new PreyTreasureBoxResponse());

		public const int JackpotFieldNumber = 1;

		private static readonly FieldCodec<BagItemInfo> _repeated_jackpot_codec = FieldCodec.ForMessage(10u, BagItemInfo.Parser);

		private readonly RepeatedField<BagItemInfo> jackpot_ = new RepeatedField<BagItemInfo>();

		public const int RewardIndexFieldNumber = 2;

		private int rewardIndex_;

		public const int IsRaffleFieldNumber = 3;

		private bool isRaffle_;

		[DebuggerNonUserCode]
		public static MessageParser<PreyTreasureBoxResponse> Parser => _parser;

		[DebuggerNonUserCode]
		public RepeatedField<BagItemInfo> Jackpot => jackpot_;

		[DebuggerNonUserCode]
		public int RewardIndex
		{
			get
			{
				return rewardIndex_;
			}
			set
			{
				rewardIndex_ = value;
			}
		}

		[DebuggerNonUserCode]
		public bool IsRaffle
		{
			get
			{
				return isRaffle_;
			}
			set
			{
				isRaffle_ = value;
			}
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			// An empty list writes nothing, so a default message serializes to zero bytes.
			jackpot_.WriteTo(output, _repeated_jackpot_codec);
			if (RewardIndex != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(RewardIndex);
			}
			if (IsRaffle)
			{
				output.WriteRawTag(24);
				output.WriteBool(IsRaffle);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int num = 0;
			num += jackpot_.CalculateSize(_repeated_jackpot_codec);
			if (RewardIndex != 0)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(RewardIndex);
			}
			if (IsRaffle)
			{
				// This is a fixed 2 bytes: tag 24 fits in one byte, and true encodes as the single
				// varint byte 1.
				num += 2;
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
				case 10u:
					// Each tag-10 entry is parsed as one BagItemInfo and added to the end, so
					// merging two inputs keeps both sets of entries.
					jackpot_.AddEntriesFrom(input, _repeated_jackpot_codec);
					break;
				case 16u:
					RewardIndex = input.ReadInt32();
					break;
				case 24u:
					IsRaffle = input.ReadBool();
					break;
				default:
					input.SkipLastField();
					break;
				}
			}
		}
	}
}
