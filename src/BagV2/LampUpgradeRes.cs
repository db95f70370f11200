/*
 * Protobuf message with int32 Type (field 1) and Id (field 2), written as tags 8 and 16 only when
 * nonzero. CalculateSize adds one tag byte plus the varint length for each written field.
 * MergeFrom reads until the end of input, and a later occurrence of a field replaces an earlier
 * one.
 */
using Google.Protobuf;
using System.Diagnostics;
namespace BagV2
{
	public sealed class LampUpgradeRes : IMessage
	{
		private static readonly MessageParser<LampUpgradeRes> _parser = new MessageParser<LampUpgradeRes>(() => new LampUpgradeRes());

		public const int TypeFieldNumber = 1;

		private int type_;

		public const int IdFieldNumber = 2;

		private int id_;

		[DebuggerNonUserCode]
		public static MessageParser<LampUpgradeRes> Parser => _parser;

		[DebuggerNonUserCode]
		public int Type
		{
			get
			{
				return type_;
			}
			set
			{
				type_ = value;
			}
		}

		[DebuggerNonUserCode]
		public int Id
		{
			get
			{
				return id_;
			}
			set
			{
				id_ = value;
			}
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			if (Type != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(Type);
			}
			if (Id != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(Id);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int num = 0;
			if (Type != 0)
			{
				// Example: Type 5 and Id 0 give 1 + 1 = 2 bytes, with Id left out entirely.
				num += 1 + CodedOutputStream.ComputeInt32Size(Type);
			}
			if (Id != 0)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(Id);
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
				case 8u:
					Type = input.ReadInt32();
					break;
				case 16u:
					Id = input.ReadInt32();
					break;
				default:
					input.SkipLastField();
					break;
				}
			}
		}
	}
}
