/*
 * Holds two lists of PlayerActivityData and three totals, and converts them to and from protobuf
 * bytes. It uses the same field numbers and types as ActivityEndRank, so the same bytes parse as
 * either. The two lists are written first, then each non-zero total, and CalculateSize follows
 * that order with identical tests so the predicted length matches what WriteTo produces. MergeFrom
 * loops over tags until the input ends, appending list entries and overwriting totals.
 */
namespace DuplicateV2
{
    using global::System;
    using System.Diagnostics;
    using pb = global::Google.Protobuf;
    using pbc = global::Google.Protobuf.Collections;
    using pbr = global::Google.Protobuf.Reflection;
    using scg = global::System.Collections.Generic;
    public sealed class ResPlayerActivityDataRank : pb::IMessage
    {
        /// <summary>
        /// The factory gives each parse an empty instance, which MergeFrom then fills from the
        /// input.
        /// </summary>
        private static readonly pb::MessageParser<ResPlayerActivityDataRank> _parser = new pb::MessageParser<ResPlayerActivityDataRank>(() => new ResPlayerActivityDataRank());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ResPlayerActivityDataRank> Parser { get { return _parser; } }

        /// <summary>
        /// Readonly and initialised here, so PlayerData is never null and callers add to it instead
        /// of assigning it.
        /// </summary>
        private readonly pbc::RepeatedField<global::DuplicateV2.PlayerActivityData> playerData_ = new pbc::RepeatedField<global::DuplicateV2.PlayerActivityData>();
        public const int PlayerDataFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2, marking field 1 as length-delimited;
        /// PlayerActivityData.Parser decodes each element.
        /// </summary>
        private static readonly pb::FieldCodec<global::DuplicateV2.PlayerActivityData> _repeated_playerData_codec
            = pb::FieldCodec.ForMessage(10, global::DuplicateV2.PlayerActivityData.Parser);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::DuplicateV2.PlayerActivityData> PlayerData
        {
            get { return playerData_; }
        }

        private readonly pbc::RepeatedField<global::DuplicateV2.PlayerActivityData> otherPlayerData_ = new pbc::RepeatedField<global::DuplicateV2.PlayerActivityData>();
        public const int OtherPlayerDataFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2 for the second list. A separate codec keeps these entries
        /// in their own field.
        /// </summary>
        private static readonly pb::FieldCodec<global::DuplicateV2.PlayerActivityData> _repeated_otherPlayerData_codec
            = pb::FieldCodec.ForMessage(18, global::DuplicateV2.PlayerActivityData.Parser);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::DuplicateV2.PlayerActivityData> OtherPlayerData
        {
            get { return otherPlayerData_; }
        }

        public const int AllBossHurtFieldNumber = 3;
        /// <summary>
        /// Held as a 64-bit value and written as a varint under tag 24, where a negative value
        /// takes ten bytes.
        /// </summary>
        private long allBossHurt_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long AllBossHurt
        {
            get { return allBossHurt_; }
            set
            {
                allBossHurt_ = value;
            }
        }

        public const int AllBossKillFieldNumber = 4;
        private int allBossKill_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int AllBossKill
        {
            get { return allBossKill_; }
            set
            {
                allBossKill_ = value;
            }
        }

        public const int AllKillFieldNumber = 5;
        private int allKill_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int AllKill
        {
            get { return allKill_; }
            set
            {
                allKill_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // The lists go out first, in field order. Each entry is tag, length and nested bytes,
            // and an empty list writes nothing.
            playerData_.WriteTo(output, _repeated_playerData_codec);
            otherPlayerData_.WriteTo(output, _repeated_otherPlayerData_codec);
            if (AllBossHurt != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(AllBossHurt);
            }
            // Tag 32 is (4 << 3) | 0; zero is treated as absent and skipped.
            if (AllBossKill != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(AllBossKill);
            }
            // Tag 40 is (5 << 3) | 0, the last field written.
            if (AllKill != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(AllKill);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            int size = 0;
            size += playerData_.CalculateSize(_repeated_playerData_codec);
            // Each list adds, per entry, one tag byte, the length varint and the entry size, so
            // two entries of 4 bytes add 2 × (1 + 1 + 4) = 12.
            size += otherPlayerData_.CalculateSize(_repeated_otherPlayerData_codec);
            if (AllBossHurt != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(AllBossHurt);
            }
            if (AllBossKill != 0)
            {
                // AllBossKill = 5 adds 1 + 1 = 2; a negative count adds 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AllBossKill);
            }
            if (AllKill != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(AllKill);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // Fields may arrive in any order and any number of times; reading stops only when
            // ReadTag returns 0 at the end of input.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unmatched tags are skipped, which also drops a known field number sent
                        // with an unexpected wire type.
                        input.SkipLastField();
                        break;
                    case 10:
                        {
                            // Appends entries, so parsing into a non-empty instance adds to the
                            // lists already there.
                            playerData_.AddEntriesFrom(input, _repeated_playerData_codec);
                            break;
                        }
                    case 18:
                        {
                            otherPlayerData_.AddEntriesFrom(input, _repeated_otherPlayerData_codec);
                            break;
                        }
                    case 24:
                        {
                            AllBossHurt = input.ReadInt64();
                            break;
                        }
                    case 32:
                        {
                            AllBossKill = input.ReadInt32();
                            break;
                        }
                    case 40:
                        {
                            // Totals overwrite, so the last occurrence in the input is kept.
                            AllKill = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }
}
