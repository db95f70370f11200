/*
 * Carries one 32-bit integer, Open, as protobuf field 1 of a request message. WriteTo,
 * CalculateSize and MergeFrom encode, size and decode it, and the shared static Parser creates a
 * fresh instance for each parse.
 */
using Google.Protobuf.Collections;
namespace UnionV2
{
	public sealed class ReqToggleVoiceOpen : Google.Protobuf.IMessage
	{
		private static readonly Google.Protobuf.MessageParser<ReqToggleVoiceOpen> _parser = new Google.Protobuf.MessageParser<ReqToggleVoiceOpen>(() => new ReqToggleVoiceOpen());
		[global::System.Diagnostics.DebuggerNonUserCode]
		public static Google.Protobuf.MessageParser<ReqToggleVoiceOpen> Parser { get { return _parser; } }
		/// <summary>Field number for the "open" field.</summary>
		public const int OpenFieldNumber = 1;
		private int open_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Open
		{
			get { return open_; }
			set
			{
				open_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			// Zero is the proto3 default and is left off the wire, so a decoded message with no
			// field 1 reads back as 0.
			if (Open != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(Open);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize()
		{
			int size = 0;
			if (Open != 0)
			{
				// This is one tag byte plus the varint. For example, Open = 1 gives 2 bytes, and a
				// negative value takes 10 varint bytes.
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Open);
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
						input.SkipLastField();
						break;
					case 8:
						{
							Open = input.ReadInt32();
							break;
						}
				}
			}
		}

	}

}
