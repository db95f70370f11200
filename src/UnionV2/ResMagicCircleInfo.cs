/*
 * Carries three 32-bit integers, Mid, CurCount and MaxCount, as protobuf fields 1 to 3. WriteTo
 * omits each value that is zero, and CalculateSize adds one tag byte plus the varint length for
 * each value it keeps. MergeFrom reads tags until the input ends, overwriting a field each time
 * its tag appears and skipping unknown tags. The static Parser builds a fresh instance and fills
 * it through MergeFrom.
 */
using Google.Protobuf.Collections;
namespace UnionV2
{
	public sealed class ResMagicCircleInfo : Google.Protobuf.IMessage
	{
		private static readonly Google.Protobuf.MessageParser<ResMagicCircleInfo> _parser = new Google.Protobuf.MessageParser<ResMagicCircleInfo>(() => new ResMagicCircleInfo());
		[global::System.Diagnostics.DebuggerNonUserCode]
		public static Google.Protobuf.MessageParser<ResMagicCircleInfo> Parser { get { return _parser; } }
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

		/// <summary>Field number for the "curCount" field.</summary>
		public const int CurCountFieldNumber = 2;
		private int curCount_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CurCount
		{
			get { return curCount_; }
			set
			{
				curCount_ = value;
			}
		}

		/// <summary>Field number for the "maxCount" field.</summary>
		public const int MaxCountFieldNumber = 3;
		private int maxCount_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int MaxCount
		{
			get { return maxCount_; }
			set
			{
				maxCount_ = value;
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
			// A CurCount of 0 is not sent, so a receiver sees the same 0 whether or not the sender
			// set it.
			if (CurCount != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(CurCount);
			}
			if (MaxCount != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(MaxCount);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			if (Mid != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Mid);
			}
			if (CurCount != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(CurCount);
			}
			if (MaxCount != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MaxCount);
			}

			// For example, Mid = 5, CurCount = 0 and MaxCount = 200 give 2 + 0 + 3, a total of 5
			// bytes, since 200 needs a 2-byte varint.
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			uint tag;
			// Tags 8, 16 and 24 are fields 1, 2 and 3 with the varint wire type, matching what
			// WriteTo emits.
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					default:
						input.SkipLastField();
						break;
					case 8:
						{
							Mid = input.ReadInt32();
							break;
						}
					case 16:
						{
							CurCount = input.ReadInt32();
							break;
						}
					case 24:
						{
							MaxCount = input.ReadInt32();
							break;
						}
				}
			}
		}

	}

}
