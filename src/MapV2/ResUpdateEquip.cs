/*
 * Serialises a message holding one 64-bit identifier and an optional nested equipment record,
 * using protobuf wire format. WriteTo writes the identifier as a varint and the record as a
 * length-prefixed embedded message, skipping each when it is at its default. CalculateSize mirrors
 * those checks. MergeFrom rebuilds both from tags and creates the nested record only when its tag
 * is seen.
 */
using pb = global::Google.Protobuf;

namespace MapV2
{
    /** 刷新装备协议*/
    public sealed class ResUpdateEquip : pb::IMessage
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Lid
        {
            get { return lid_; }
            set
            {
                lid_ = value;
            }
        }

        /// <summary>Field number for the "lid" field.</summary>
        public const int LidFieldNumber = 1;
        private long lid_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PerformerEquipBean Equip
        {
            get { return equip_; }
            set
            {
                equip_ = value;
            }
        }

        /// <summary>Field number for the "equip" field.</summary>
        public const int EquipFieldNumber = 2;
        /// <summary>
        /// Null means the record is absent. The setter accepts null, and in that case both WriteTo
        /// and CalculateSize leave field 2 out.
        /// </summary>
        private PerformerEquipBean equip_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Lid != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Lid);
            }
            // Tag 18 is field 2 with wire type 2 (length-delimited). WriteMessage writes the
            // nested message's byte length and then its body.
            if (equip_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(Equip);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (Lid != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
            }
            if (equip_ != null)
            {
                // ComputeMessageSize covers the length prefix plus the nested body, which it
                // obtains from the record's own CalculateSize. A change to that record's encoding
                // therefore changes this total as well.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Equip);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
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
                            Lid = input.ReadInt64();
                            break;
                        }
                    case 18:
                        {
                            // The record is created only the first time field 2 is seen. Later
                            // occurrences merge into the same instance instead of replacing it,
                            // following protobuf rules for embedded messages.
                            if (equip_ == null)
                            {
                                equip_ = new PerformerEquipBean();
                            }
                            // ReadMessage reads the length prefix, limits reading to that many
                            // bytes, and runs the nested MergeFrom within that limit.
                            input.ReadMessage(equip_);
                            break;
                        }
                }
            }
        }

        #region Constructors
        public ResUpdateEquip()
        {
        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResUpdateEquip> Parser { get { return _parser; } }
        /// <summary>
        /// Each parse starts from a fresh instance whose record is null, so a message without field
        /// 2 yields Equip == null.
        /// </summary>
        private static readonly pb::MessageParser<ResUpdateEquip> _parser = new pb::MessageParser<ResUpdateEquip>(() => new ResUpdateEquip());
    }
}
