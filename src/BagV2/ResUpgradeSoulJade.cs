/*
 * Protobuf message carrying a single int32 NewId as field 1, written under tag 8 only when it is
 * nonzero.
 */
using Google.Protobuf;
using System.Diagnostics;
namespace BagV2
{
	public sealed class ResUpgradeSoulJade : IMessage
	{
		private static readonly MessageParser<ResUpgradeSoulJade> _parser = new MessageParser<ResUpgradeSoulJade>(() => new ResUpgradeSoulJade());

		public const int NewIdFieldNumber = 1;

		private int newId_;

		[DebuggerNonUserCode]
		public static MessageParser<ResUpgradeSoulJade> Parser => _parser;

		[DebuggerNonUserCode]
		public int NewId
		{
			get
			{
				return newId_;
			}
			set
			{
				newId_ = value;
			}
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			if (NewId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(NewId);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int num = 0;
			if (NewId != 0)
			{
				// A NewId of 100 takes 1 + 1 = 2 bytes; any negative NewId takes 1 + 10 because
				// int32 is sign-extended to a 64-bit varint.
				num += 1 + CodedOutputStream.ComputeInt32Size(NewId);
			}
			return num;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0)
			{
				// Other tags are skipped, so NewId stays 0 if field 1 is absent.
				if (num != 8)
				{
					input.SkipLastField();
				}
				else
				{
					NewId = input.ReadInt32();
				}
			}
		}
	}
}
