/*
 * Protobuf message holding a single int64 Lid as field 1; a Lid of 0 is not written, so a default
 * message encodes as zero bytes and parses back with Lid 0.
 */
using Google.Protobuf;
using System.Diagnostics;
namespace BagV2
{
	public sealed class DrawPreyTreasureBag : IMessage
	{
		private static readonly MessageParser<DrawPreyTreasureBag> _parser = new MessageParser<DrawPreyTreasureBag>(() => new DrawPreyTreasureBag());

		public const int LidFieldNumber = 1;

		private long lid_;

		[DebuggerNonUserCode]
		public static MessageParser<DrawPreyTreasureBag> Parser => _parser;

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
				// Any tag other than 8 (field 1, varint) is skipped, and a repeated tag 8
				// overwrites the earlier Lid.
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
