/*
 * Protobuf message with no fields: it writes nothing, its size is always 0, and parsing consumes
 * and discards each field found in the input.
 */
using Google.Protobuf;
using System.Diagnostics;
namespace BagV2
{
	public sealed class DrawPreyTreasureBagResponse : IMessage
	{
		private static readonly MessageParser<DrawPreyTreasureBagResponse> _parser = new MessageParser<DrawPreyTreasureBagResponse>(() => new DrawPreyTreasureBagResponse());

		[DebuggerNonUserCode]
		public static MessageParser<DrawPreyTreasureBagResponse> Parser => _parser;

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
			// Skipping moves past the field's payload so the next ReadTag sees the following tag.
			while (input.ReadTag() != 0)
			{
				input.SkipLastField();
			}
		}
	}
}
