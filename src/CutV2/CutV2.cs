/*
 * Three protobuf messages that each carry a single int level as field 1 (tag 8). ResCutInfo,
 * ResActivateCut and ResLevelUpCut have the same wire layout, so bytes written by one parse as any
 * other, and only the receiving type tells them apart. Each writes the level only when it is
 * non-zero and reads it back while skipping every other tag.
 */
using Google.Protobuf;
using System.Diagnostics;

namespace CutV2
{
    /// <summary>
    /// The level is a varint with tag 8, the same encoding as in the other two classes.
    /// </summary>
    public sealed class ResCutInfo : IMessage
    {
        private static readonly MessageParser<ResCutInfo> _parser = new MessageParser<ResCutInfo>(() => new ResCutInfo());
        public const int LevelFieldNumber = 1;
        private int level_;

        [DebuggerNonUserCode]
        public static MessageParser<ResCutInfo> Parser => _parser;

        [DebuggerNonUserCode]
        public int Level
        {
            get => level_;
            set => level_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Level 0 writes no bytes, so an empty buffer parses back to Level 0.
            if (Level != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Level);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Level != 0)
            {
                // For example, Level 5 takes 1 tag byte plus 1 varint byte, 2 in all; Level 200
                // needs a 2-byte varint, 3 in all.
                size += 1 + CodedOutputStream.ComputeInt32Size(Level);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Any tag other than 8 is skipped; if field 1 appears more than once, the last
                // value wins.
                if (tag != 8)
                {
                    input.SkipLastField();
                    continue;
                }
                Level = input.ReadInt32();
            }
        }
    }

	/// <summary>
	/// Same layout as ResCutInfo; a negative Level is written as a 10-byte varint.
	/// </summary>
	public sealed class ResActivateCut : IMessage
	{
        private static readonly MessageParser<ResActivateCut> _parser = new MessageParser<ResActivateCut>(() => new ResActivateCut());
        public const int LevelFieldNumber = 1;
        private int level_;

        [DebuggerNonUserCode]
        public static MessageParser<ResActivateCut> Parser => _parser;

        [DebuggerNonUserCode]
        public int Level
        {
            get => level_;
            set => level_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (Level != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Level);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Level != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Level);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if (tag != 8)
                {
                    input.SkipLastField();
                    continue;
                }
                Level = input.ReadInt32();
            }
        }
    }

    /// <summary>
    /// Same layout as ResCutInfo, and its MergeFrom follows the same skip-then-read loop.
    /// </summary>
    public sealed class ResLevelUpCut : IMessage
    {
        private static readonly MessageParser<ResLevelUpCut> _parser = new MessageParser<ResLevelUpCut>(() => new ResLevelUpCut());
        public const int LevelFieldNumber = 1;
        private int level_;

        [DebuggerNonUserCode]
        public static MessageParser<ResLevelUpCut> Parser => _parser;

        [DebuggerNonUserCode]
        public int Level
        {
            get => level_;
            set => level_ = value;
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (Level != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Level);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Level != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Level);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if (tag != 8)
                {
                    input.SkipLastField();
                    continue;
                }
                Level = input.ReadInt32();
            }
        }
    }
} // namespace CutV2
