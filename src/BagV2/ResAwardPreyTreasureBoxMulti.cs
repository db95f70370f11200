/*
 * Protobuf message whose single field is a repeated list of BagItemInfo messages, AwardItems
 * (field 1). Writing, sizing and parsing all go through one static codec bound to tag 10 and
 * BagItemInfo.Parser.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;
namespace BagV2
{
	public sealed class ResAwardPreyTreasureBoxMulti : IMessage
	{
		private static readonly MessageParser<ResAwardPreyTreasureBoxMulti> _parser = new MessageParser<ResAwardPreyTreasureBoxMulti>(() => new ResAwardPreyTreasureBoxMulti());

		public const int AwardItemsFieldNumber = 1;

		private static readonly FieldCodec<BagItemInfo> _repeated_awardItems_codec = FieldCodec.ForMessage(10u, BagItemInfo.Parser);

		private readonly RepeatedField<BagItemInfo> awardItems_ = new RepeatedField<BagItemInfo>();

		[DebuggerNonUserCode]
		public static MessageParser<ResAwardPreyTreasureBoxMulti> Parser => _parser;

		[DebuggerNonUserCode]
		public RepeatedField<BagItemInfo> AwardItems => awardItems_;

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			awardItems_.WriteTo(output, _repeated_awardItems_codec);
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int num = 0;
			// Each entry adds its tag byte, its length prefix and its encoded bytes; an empty list
			// adds 0.
			return num + awardItems_.CalculateSize(_repeated_awardItems_codec);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0)
			{
				// Only tag 10 feeds the list, and each occurrence appends one element; other tags
				// are skipped.
				if (num != 10)
				{
					input.SkipLastField();
				}
				else
				{
					awardItems_.AddEntriesFrom(input, _repeated_awardItems_codec);
				}
			}
		}
	}
}
