/*
 * Empty protobuf message: WriteTo emits nothing and CalculateSize is always 0.
 */
using Google.Protobuf;
using System.Diagnostics;
namespace BagV2
{
	public sealed class DrawPreyTreasureBoxResponse : IMessage
	{
		private static readonly MessageParser<DrawPreyTreasureBoxResponse> _parser = new MessageParser<DrawPreyTreasureBoxResponse>(() => new DrawPreyTreasureBoxResponse());

		[DebuggerNonUserCode]
		public static MessageParser<DrawPreyTreasureBoxResponse> Parser => _parser;

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			return 0;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			// Every incoming field is skipped and not stored, so any fields in the input are
			// discarded and re-serializing yields zero bytes.
			while (input.ReadTag() != 0)
			{
				input.SkipLastField();
			}
		}
	}
}
