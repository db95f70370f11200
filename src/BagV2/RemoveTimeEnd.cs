/*
 * Protobuf message holding a repeated int64 list, ItemIdList, as field 1. The codec writes the
 * list packed under tag 10. MergeFrom also accepts tag 8, so unpacked input with one value per tag
 * is read into the same list.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;
namespace BagV2
{
	public sealed class RemoveTimeEnd : IMessage
	{
		private static readonly MessageParser<RemoveTimeEnd> _parser = new MessageParser<RemoveTimeEnd>(() => new RemoveTimeEnd());

		public const int ItemIdListFieldNumber = 1;

		/// <summary>
		/// Tag 10 marks field 1 as length-delimited, which is the packed form: one tag and one
		/// length followed by all the varints.
		/// </summary>
		private static readonly FieldCodec<long> _repeated_itemIdList_codec = FieldCodec.ForInt64(10u);

		private readonly RepeatedField<long> itemIdList_ = new RepeatedField<long>();

		[DebuggerNonUserCode]
		public static MessageParser<RemoveTimeEnd> Parser => _parser;

		[DebuggerNonUserCode]
		public RepeatedField<long> ItemIdList => itemIdList_;

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			itemIdList_.WriteTo(output, _repeated_itemIdList_codec);
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int num = 0;
			return num + itemIdList_.CalculateSize(_repeated_itemIdList_codec);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0)
			{
				if (num != 8 && num != 10)
				{
					input.SkipLastField();
				}
				else
				{
					itemIdList_.AddEntriesFrom(input, _repeated_itemIdList_codec);
				}
			}
		}
	}
}
