/*
 * Describes one CFG_ACTIVITY_TANBAO row of five scalar fields and reads and writes it in protobuf
 * wire format. Three fields are unsigned, one is signed and one is a bool. WriteTo, CalculateSize
 * and MergeFrom must list the same fields and tags. A value at its default, zero or false, is left
 * out on write and simply stays at its default on read.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace TABLE
{
    public sealed class CFG_ACTIVITY_TANBAO : IMessage
    {
        private static readonly MessageParser<CFG_ACTIVITY_TANBAO> _parser = new MessageParser<CFG_ACTIVITY_TANBAO>(() => new CFG_ACTIVITY_TANBAO());

        public CFG_ACTIVITY_TANBAO()
        {
            
        }

        [DebuggerNonUserCode]
        public static MessageParser<CFG_ACTIVITY_TANBAO> Parser
        {
            get { return _parser; }
        }


        public const int IdFieldNumber = 1;
        private uint id_;

        [DebuggerNonUserCode]
        public uint Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        public const int ItemIdFieldNumber = 2;
        private uint itemId_;

        [DebuggerNonUserCode]
        public uint ItemId
        {
            get { return itemId_; }
            set { itemId_ = value; }
        }

        public const int NumFieldNumber = 3;
        private int num_;

        [DebuggerNonUserCode]
        public int Num
        {
            get { return num_; }
            set { num_ = value; }
        }

        /// <summary>
        /// Field number 5 gives tag 40; the numbers 4 and 6 are not used by this row, so tags for
        /// them fall to the default branch when read.
        /// </summary>
        public const int RareFieldNumber = 5;
        private bool rare_;

        [DebuggerNonUserCode]
        public bool Rare
        {
            get { return rare_; }
            set { rare_ = value; }
        }

        public const int LuckGetFieldNumber = 7;
        private uint luckGet_;

        [DebuggerNonUserCode]
        public uint LuckGet
        {
            get { return luckGet_; }
            set { luckGet_ = value; }
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Tag 8 is field 1 as a varint; a zero Id produces no bytes.
            if (Id != 0U)
            {
                output.WriteRawTag(8);
                output.WriteUInt32(Id);
            }

            if (ItemId != 0U)
            {
                output.WriteRawTag(16);
                output.WriteUInt32(ItemId);
            }

            if (Num != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(Num);
            }

            // Only true is written, because false is the default.
            if (Rare)
            {
                output.WriteRawTag(40);
                output.WriteBool(Rare);
            }

            if (LuckGet != 0U)
            {
                output.WriteRawTag(56);
                output.WriteUInt32(LuckGet);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            var num = 0;
            if (Id != 0U)
            {
                // One tag byte plus the varint length: Id = 200 needs 2 varint bytes, so 3 in
                // total.
                num += 1 + CodedOutputStream.ComputeUInt32Size(Id);
            }

            if (ItemId != 0U)
            {
                num += 1 + CodedOutputStream.ComputeUInt32Size(ItemId);
            }

            if (Num != 0)
            {
                // Num is signed; a negative value is counted as ten varint bytes after sign
                // extension.
                num += 1 + CodedOutputStream.ComputeInt32Size(Num);
            }

            if (Rare)
            {
                // A true bool always takes one tag byte and one value byte, so the size is a fixed
                // 2.
                num += 2;
            }

            if (LuckGet != 0U)
            {
                num += 1 + CodedOutputStream.ComputeUInt32Size(LuckGet);
            }

            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint num;
            // ReadTag returns 0 at end of input; a tag seen twice keeps its last value.
            while ((num = input.ReadTag()) != 0U)
            {
                switch (num)
                {
                    case 8U:
                    {
                        Id = input.ReadUInt32();
                        break;
                    }

                    case 16U:
                    {
                        ItemId = input.ReadUInt32();
                        break;
                    }

                    case 24U:
                    {
                        Num = input.ReadInt32();
                        break;
                    }

                    case 40U:
                    {
                        Rare = input.ReadBool();
                        break;
                    }

                    case 56U:
                    {
                        LuckGet = input.ReadUInt32();
                        break;
                    }

                    default:
                    {
                        // Unmatched tags are skipped without being stored, so a round trip drops
                        // them.
                        input.SkipLastField();
                        break;
                    }
                }
            }
        }
    }
}
