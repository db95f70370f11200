/*
 * Carries a single 32-bit integer, Mid, as protobuf field 1. It is written only when non-zero and
 * decoded back by MergeFrom, and the static Parser creates a new instance for each parse.
 */
using Google.Protobuf.Collections;
namespace UnionV2
{
	public sealed class ResMagicCircleStart : Google.Protobuf.IMessage
	{
		private static readonly Google.Protobuf.MessageParser<ResMagicCircleStart> _parser = new Google.Protobuf.MessageParser<ResMagicCircleStart>(() => new ResMagicCircleStart());
		[global::System.Diagnostics.DebuggerNonUserCode]
		public static Google.Protobuf.MessageParser<ResMagicCircleStart> Parser { get { return _parser; } }
		/// <summary>Field number for the "mid" field.</summary>
		public const int MidFieldNumber = 1;
		private int mid_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Mid
		{
			get { return mid_; }
			set
			{
				mid_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (Mid != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(Mid);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			if (Mid != 0)
			{
				// Mid = 5 gives 2 bytes: tag 8 plus a one-byte varint. Values from 128 to 16383
				// take 3 bytes.
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Mid);
			}

			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					default:
						// Unknown tags are skipped, so input with extra fields still decodes Mid.
						input.SkipLastField();
						break;
					case 8:
						{
							Mid = input.ReadInt32();
							break;
						}
				}
			}
		}

	}

}
