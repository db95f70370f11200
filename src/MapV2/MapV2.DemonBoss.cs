/*
 * Defines protobuf wire messages for a map module. Each is a sealed class with plain scalar or
 * string fields that it encodes and decodes by hand through Google.Protobuf's coded streams. In
 * every class, WriteTo emits only fields whose value is nonzero or non-empty, in ascending
 * field-number order, and CalculateSize applies the same checks to predict the exact byte count,
 * so the two must change together. MergeFrom reads tags until the stream reports 0, assigns the
 * matching property and skips anything else. Each class keeps one static parser whose factory
 * creates a fresh empty instance, and no other state is shared between classes.
 */
using pb = global::Google.Protobuf;
namespace MapV2
{
    /// <summary>
    /// Carries three int32 fields, Type, Count and KillType, on field numbers 1 to 3. All start at
    /// 0, and an instance with all three at 0 encodes to zero bytes.
    /// </summary>
    public sealed class ResDemonBossUpdateHasCount : pb::IMessage {
        /// <summary>
        /// Field-number constants must match the tag literals in WriteTo and MergeFrom. A tag is
        /// the number shifted left three bits with the wire type in the low bits, so field 1 as a
        /// varint gives 8.
        /// </summary>
        public const int TypeFieldNumber = 1;
        private int type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Type {
            get { return type_; }
            set {
                type_ = value;
            }
        }

        /// <summary>
        /// Count's tag is 2 &lt;&lt; 3 | 0 = 16, which is the value tested in WriteTo and
        /// MergeFrom.
        /// </summary>
        public const int CountFieldNumber = 2;
        private int count_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Count {
            get { return count_; }
            set {
                count_ = value;
            }
        }

        /// <summary>
        /// KillType's tag works out to 3 &lt;&lt; 3 | 0 = 24.
        /// </summary>
        public const int KillTypeFieldNumber = 3;
        private int killType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int KillType {
            get { return killType_; }
            set {
                killType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Zero is the default, so it is left off the wire. A reader then sees Type as 0 either
            // way, so 0 and absent cannot be told apart.
            if (Type != 0) {
                // 8 is field 1 with wire type 0 (varint); 16 and 24 below are fields 2 and 3 with
                // the same wire type.
                output.WriteRawTag(8);
                output.WriteInt32(Type);
            }
            if (Count != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(Count);
            }
            if (KillType != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(KillType);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Each present field costs one tag byte plus its varint length; one tag byte is enough
            // because every field number here is at most 15. For Type 5, Count 300 and KillType 0
            // the total is (1+1) + (1+2) = 5, since 300 needs nine bits and so two varint bytes.
            int size = 0;
            if (Type != 0) {
                // ComputeInt32Size sign-extends negative values to 64 bits, so a Type of -1 takes
                // 10 value bytes and 11 in all.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
            }
            if (Count != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
            }
            if (KillType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillType);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Fields not seen keep
            // whatever value the instance already had, because nothing is reset first.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // This skips tags for other field numbers, and also a known number
                        // arriving with another wire type, such as 10 for field 1 as
                        // length-delimited. Their data is dropped rather than kept for
                        // re-encoding.
                        input.SkipLastField();
                        break;
                    case 8: {
                        // If the same tag appears twice, the later value overwrites the earlier
                        // one.
                        Type = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        Count = input.ReadInt32();
                        break;
                    }
                    case 24: {
                        KillType = input.ReadInt32();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// One parser is shared per class. Its factory returns a new instance with every field at
        /// its default on each call.
        /// </summary>
        private static readonly pb::MessageParser<ResDemonBossUpdateHasCount> _parser = new pb::MessageParser<ResDemonBossUpdateHasCount>(() => new ResDemonBossUpdateHasCount());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResDemonBossUpdateHasCount> Parser { get { return _parser; } }
    }

    /// <summary>
    /// Holds a single int64 Id on field 1; with Id at 0 the encoded message is empty.
    /// </summary>
    public sealed class ReqDemonBossHelp : pb::IMessage {
        public const int IdFieldNumber = 1;
        private long id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Id {
            get { return id_; }
            set {
                id_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Compared with 0L because Id is a long; the same zero-means-absent rule applies.
            if (Id != 0L) {
                output.WriteRawTag(8);
                // WriteInt64 writes the value as a plain varint, so a negative Id takes 10 bytes.
                output.WriteInt64(Id);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Example: Id 128 needs two varint bytes, giving 1 + 2 = 3.
            int size = 0;
            if (Id != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Same read loop as the other messages: stop on tag 0, assign on tag 8, skip
            // everything else.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        Id = input.ReadInt64();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The factory lambda runs per parse, so this static field holds no message data itself.
        /// </summary>
        private static readonly pb::MessageParser<ReqDemonBossHelp> _parser = new pb::MessageParser<ReqDemonBossHelp>(() => new ReqDemonBossHelp());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ReqDemonBossHelp> Parser { get { return _parser; } }
    }

    /// <summary>
    /// Pairs an int32 Type on field 1 with an int64 CdEndTime on field 2; each is written only when
    /// nonzero.
    /// </summary>
    public sealed class ResDemonBossHelpFailure : pb::IMessage {
        public const int TypeFieldNumber = 1;
        private int type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Type {
            get { return type_; }
            set {
                type_ = value;
            }
        }

        public const int CdEndTimeFieldNumber = 2;
        private long cdEndTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long CdEndTime {
            get { return cdEndTime_; }
            set {
                cdEndTime_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            if (Type != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(Type);
            }
            // CdEndTime uses tag 16 like Count in ResDemonBossUpdateHasCount; tags only need to be
            // unique within one message.
            if (CdEndTime != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(CdEndTime);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // A long value costs at most 10 varint bytes, so CdEndTime adds at most 11 and the
            // whole message at most 1 + 10 + 11 = 22.
            int size = 0;
            if (Type != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
            }
            if (CdEndTime != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CdEndTime);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Tag 16 is read back with ReadInt64, matching the WriteInt64 used for it; the read
            // and write calls for a field must stay the same type.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        Type = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        CdEndTime = input.ReadInt64();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Parser for ResDemonBossHelpFailure, built the same way as the others.
        /// </summary>
        private static readonly pb::MessageParser<ResDemonBossHelpFailure> _parser = new pb::MessageParser<ResDemonBossHelpFailure>(() => new ResDemonBossHelpFailure());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResDemonBossHelpFailure> Parser { get { return _parser; } }
    }

    /// <summary>
    /// The widest shape here: nine fields on numbers 1 to 9. They mix int64 (Rid, EndTime,
    /// GroupId), a string Name, and int32 values (MapId, Line, X, Y, MonsterConfigId).
    /// </summary>
    public sealed class ResDemonBossHelpToPeople : pb::IMessage {
        public const int RidFieldNumber = 1;
        private long rid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Rid {
            get { return rid_; }
            set {
                rid_ = value;
            }
        }

        public const int NameFieldNumber = 2;
        /// <summary>
        /// Starts as the empty string rather than null, so Name.Length in WriteTo and CalculateSize
        /// can be read without a null check.
        /// </summary>
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
            get { return name_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, keeping the non-null state
                // the serializers rely on. To clear the name, assign the empty string.
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int MapIdFieldNumber = 3;
        private int mapId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int MapId {
            get { return mapId_; }
            set {
                mapId_ = value;
            }
        }

        public const int LineFieldNumber = 4;
        private int line_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Line {
            get { return line_; }
            set {
                line_ = value;
            }
        }

        public const int XFieldNumber = 5;
        private int x_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int X {
            get { return x_; }
            set {
                x_ = value;
            }
        }

        public const int YFieldNumber = 6;
        private int y_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Y {
            get { return y_; }
            set {
                y_ = value;
            }
        }

        public const int MonsterConfigIdFieldNumber = 7;
        private int monsterConfigId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int MonsterConfigId {
            get { return monsterConfigId_; }
            set {
                monsterConfigId_ = value;
            }
        }

        public const int EndTimeFieldNumber = 8;
        private long endTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long EndTime {
            get { return endTime_; }
            set {
                endTime_ = value;
            }
        }

        public const int GroupIdFieldNumber = 9;
        private long groupId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long GroupId {
            get { return groupId_; }
            set {
                groupId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            if (Rid != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(Rid);
            }
            // An empty Name is treated as absent and not written.
            if (Name.Length != 0) {
                // 18 is field 2 with wire type 2 (length-delimited), unlike the varint tags around
                // it.
                output.WriteRawTag(18);
                // WriteString emits the UTF-8 byte length as a varint, then the bytes.
                output.WriteString(Name);
            }
            if (MapId != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(MapId);
            }
            if (Line != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(Line);
            }
            if (X != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(X);
            }
            if (Y != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(Y);
            }
            if (MonsterConfigId != 0) {
                output.WriteRawTag(56);
                output.WriteInt32(MonsterConfigId);
            }
            if (EndTime != 0L) {
                output.WriteRawTag(64);
                output.WriteInt64(EndTime);
            }
            if (GroupId != 0L) {
                // 72 is field 9 as a varint, still within the one-byte tag range.
                output.WriteRawTag(72);
                output.WriteInt64(GroupId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Summed in the same order and with the same zero checks as WriteTo. A field added to
            // one method must be added to the other, or the predicted size will disagree with the
            // bytes written.
            int size = 0;
            if (Rid != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
            }
            if (Name.Length != 0) {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so a Name of
                // "abc" adds 1 + (1 + 3) = 5. A character outside ASCII takes more than one byte,
                // so Name.Length is not the byte size.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (MapId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
            }
            if (Line != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
            }
            if (X != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
            }
            if (Y != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
            }
            if (MonsterConfigId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonsterConfigId);
            }
            if (EndTime != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
            }
            if (GroupId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroupId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Tags are matched exactly, so case 18 only accepts Name in its length-delimited form.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        Rid = input.ReadInt64();
                        break;
                    }
                    case 18: {
                        // The assignment goes through the Name setter, so the read value passes
                        // the same null check.
                        Name = input.ReadString();
                        break;
                    }
                    case 24: {
                        MapId = input.ReadInt32();
                        break;
                    }
                    case 32: {
                        Line = input.ReadInt32();
                        break;
                    }
                    case 40: {
                        X = input.ReadInt32();
                        break;
                    }
                    case 48: {
                        Y = input.ReadInt32();
                        break;
                    }
                    case 56: {
                        MonsterConfigId = input.ReadInt32();
                        break;
                    }
                    case 64: {
                        EndTime = input.ReadInt64();
                        break;
                    }
                    case 72: {
                        GroupId = input.ReadInt64();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Parser for ResDemonBossHelpToPeople; each parse starts from an instance whose Name is
        /// the empty string.
        /// </summary>
        private static readonly pb::MessageParser<ResDemonBossHelpToPeople> _parser = new pb::MessageParser<ResDemonBossHelpToPeople>(() => new ResDemonBossHelpToPeople());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ResDemonBossHelpToPeople> Parser { get { return _parser; } }
    }

    /// <summary>
    /// Four int32 fields, MapId, Line, X and Y, on numbers 1 to 4. The same names sit at fields 3
    /// to 6 in ResDemonBossHelpToPeople, so their tags differ between the two classes.
    /// </summary>
    public sealed class ReqAcceptDemonBossHelp : pb::IMessage {
        public const int MapIdFieldNumber = 1;
        private int mapId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int MapId {
            get { return mapId_; }
            set {
                mapId_ = value;
            }
        }

        public const int LineFieldNumber = 2;
        private int line_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Line {
            get { return line_; }
            set {
                line_ = value;
            }
        }

        public const int XFieldNumber = 3;
        private int x_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int X {
            get { return x_; }
            set {
                x_ = value;
            }
        }

        public const int YFieldNumber = 4;
        private int y_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Y {
            get { return y_; }
            set {
                y_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // MapId here is field 1, so its tag is 8, not the 24 used for MapId in
            // ResDemonBossHelpToPeople.
            if (MapId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(MapId);
            }
            if (Line != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(Line);
            }
            if (X != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(X);
            }
            if (Y != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(Y);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // With all four set to positive values below 128, each costs 2 bytes and the message
            // is 8 bytes.
            int size = 0;
            if (MapId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
            }
            if (Line != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
            }
            if (X != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
            }
            if (Y != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Tags 8, 16, 24 and 32 map to fields 1 to 4; any other tag is skipped.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        MapId = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        Line = input.ReadInt32();
                        break;
                    }
                    case 24: {
                        X = input.ReadInt32();
                        break;
                    }
                    case 32: {
                        Y = input.ReadInt32();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Parser for ReqAcceptDemonBossHelp.
        /// </summary>
        private static readonly pb::MessageParser<ReqAcceptDemonBossHelp> _parser = new pb::MessageParser<ReqAcceptDemonBossHelp>(() => new ReqAcceptDemonBossHelp());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ReqAcceptDemonBossHelp> Parser { get { return _parser; } }
    }

    /// <summary>
    /// Nine fields on numbers 1 to 9. They are position data (MapId, Line, X, Y), int64 MonsterId,
    /// EndTime, OwnerUnionId and OwnerId, and int32 MonsterConfigId placed at field 8 between the
    /// int64 fields.
    /// </summary>
    public sealed class DemonDieCanReward : pb::IMessage {
        public const int MapIdFieldNumber = 1;
        private int mapId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int MapId {
            get { return mapId_; }
            set {
                mapId_ = value;
            }
        }

        public const int LineFieldNumber = 2;
        private int line_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Line {
            get { return line_; }
            set {
                line_ = value;
            }
        }

        public const int XFieldNumber = 3;
        private int x_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int X {
            get { return x_; }
            set {
                x_ = value;
            }
        }

        public const int YFieldNumber = 4;
        private int y_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Y {
            get { return y_; }
            set {
                y_ = value;
            }
        }

        public const int MonsterIdFieldNumber = 5;
        private long monsterId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long MonsterId {
            get { return monsterId_; }
            set {
                monsterId_ = value;
            }
        }

        public const int EndTimeFieldNumber = 6;
        private long endTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long EndTime {
            get { return endTime_; }
            set {
                endTime_ = value;
            }
        }

        public const int OwnerUnionIdFieldNumber = 7;
        private long ownerUnionId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long OwnerUnionId {
            get { return ownerUnionId_; }
            set {
                ownerUnionId_ = value;
            }
        }

        public const int MonsterConfigIdFieldNumber = 8;
        private int monsterConfigId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int MonsterConfigId {
            get { return monsterConfigId_; }
            set {
                monsterConfigId_ = value;
            }
        }

        public const int OwnerIdFieldNumber = 9;
        private long ownerId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long OwnerId {
            get { return ownerId_; }
            set {
                ownerId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            if (MapId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(MapId);
            }
            if (Line != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(Line);
            }
            if (X != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(X);
            }
            if (Y != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(Y);
            }
            // From field 5 on, the values are int64 except MonsterConfigId at field 8. Each branch
            // must pair the right WriteInt32 or WriteInt64 with its property's type.
            if (MonsterId != 0L) {
                output.WriteRawTag(40);
                output.WriteInt64(MonsterId);
            }
            if (EndTime != 0L) {
                output.WriteRawTag(48);
                output.WriteInt64(EndTime);
            }
            if (OwnerUnionId != 0L) {
                output.WriteRawTag(56);
                output.WriteInt64(OwnerUnionId);
            }
            if (MonsterConfigId != 0) {
                // 64 is field 8 as a varint.
                output.WriteRawTag(64);
                output.WriteInt32(MonsterConfigId);
            }
            if (OwnerId != 0L) {
                output.WriteRawTag(72);
                output.WriteInt64(OwnerId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Same sum as WriteTo's branches. For example, MapId 1 and OwnerId 1 with everything
            // else 0 gives 2 + 2 = 4 bytes.
            int size = 0;
            if (MapId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
            }
            if (Line != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
            }
            if (X != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
            }
            if (Y != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
            }
            if (MonsterId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(MonsterId);
            }
            if (EndTime != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
            }
            if (OwnerUnionId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(OwnerUnionId);
            }
            // MonsterConfigId uses the int32 size function, so a negative value still costs 10
            // bytes.
            if (MonsterConfigId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonsterConfigId);
            }
            if (OwnerId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(OwnerId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Nothing is cleared before reading, so merging into an instance that already holds an
            // OwnerId keeps it unless tag 72 arrives.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        MapId = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        Line = input.ReadInt32();
                        break;
                    }
                    case 24: {
                        X = input.ReadInt32();
                        break;
                    }
                    case 32: {
                        Y = input.ReadInt32();
                        break;
                    }
                    case 40: {
                        MonsterId = input.ReadInt64();
                        break;
                    }
                    case 48: {
                        EndTime = input.ReadInt64();
                        break;
                    }
                    case 56: {
                        OwnerUnionId = input.ReadInt64();
                        break;
                    }
                    case 64: {
                        // Field 8 is read as int32 to match its declared type, even though its
                        // neighbours are int64.
                        MonsterConfigId = input.ReadInt32();
                        break;
                    }
                    case 72: {
                        OwnerId = input.ReadInt64();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Parser for DemonDieCanReward.
        /// </summary>
        private static readonly pb::MessageParser<DemonDieCanReward> _parser = new pb::MessageParser<DemonDieCanReward>(() => new DemonDieCanReward());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<DemonDieCanReward> Parser { get { return _parser; } }
    }

    /// <summary>
    /// Carries OwnerId, OwnerUnionId, MonsterConfigId and MonsterLid on numbers 1 to 4. The first
    /// two share names with DemonDieCanReward but sit at fields 1 and 2 here rather than 9 and 7.
    /// </summary>
    public sealed class ReqDemonDieCanReward : pb::IMessage {
        public const int OwnerIdFieldNumber = 1;
        private long ownerId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long OwnerId {
            get { return ownerId_; }
            set {
                ownerId_ = value;
            }
        }

        public const int OwnerUnionIdFieldNumber = 2;
        private long ownerUnionId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long OwnerUnionId {
            get { return ownerUnionId_; }
            set {
                ownerUnionId_ = value;
            }
        }

        public const int MonsterConfigIdFieldNumber = 3;
        private int monsterConfigId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int MonsterConfigId {
            get { return monsterConfigId_; }
            set {
                monsterConfigId_ = value;
            }
        }

        public const int MonsterLidFieldNumber = 4;
        private long monsterLid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long MonsterLid {
            get { return monsterLid_; }
            set {
                monsterLid_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            if (OwnerId != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(OwnerId);
            }
            if (OwnerUnionId != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(OwnerUnionId);
            }
            if (MonsterConfigId != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(MonsterConfigId);
            }
            // MonsterLid is int64 on field 4, tag 32.
            if (MonsterLid != 0L) {
                output.WriteRawTag(32);
                output.WriteInt64(MonsterLid);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Example: OwnerId 1, OwnerUnionId 0, MonsterConfigId 1000 and MonsterLid 0 give (1+1)
            // + (1+2) = 5 bytes, since 1000 needs two varint bytes.
            int size = 0;
            if (OwnerId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(OwnerId);
            }
            if (OwnerUnionId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(OwnerUnionId);
            }
            if (MonsterConfigId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonsterConfigId);
            }
            if (MonsterLid != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(MonsterLid);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Tags 8 to 32 are decoded, and the int64 or int32 read matches each property.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        OwnerId = input.ReadInt64();
                        break;
                    }
                    case 16: {
                        OwnerUnionId = input.ReadInt64();
                        break;
                    }
                    case 24: {
                        MonsterConfigId = input.ReadInt32();
                        break;
                    }
                    case 32: {
                        MonsterLid = input.ReadInt64();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Parser for ReqDemonDieCanReward.
        /// </summary>
        private static readonly pb::MessageParser<ReqDemonDieCanReward> _parser = new pb::MessageParser<ReqDemonDieCanReward>(() => new ReqDemonDieCanReward());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ReqDemonDieCanReward> Parser { get { return _parser; } }
    }

    /// <summary>
    /// Pairs an int64 Lid on field 1 with an int64 EndTime on field 2.
    /// </summary>
    public sealed class DemonBossEndTime : pb::IMessage {
        public const int LidFieldNumber = 1;
        private long lid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Lid {
            get { return lid_; }
            set {
                lid_ = value;
            }
        }

        public const int EndTimeFieldNumber = 2;
        private long endTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long EndTime {
            get { return endTime_; }
            set {
                endTime_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            if (Lid != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(Lid);
            }
            if (EndTime != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(EndTime);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Both fields are int64, so each adds 1 tag byte plus 1 to 10 value bytes when
            // nonzero. An instance with both at 0 has size 0, and WriteTo writes nothing.
            int size = 0;
            if (Lid != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
            }
            if (EndTime != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Tag 8 fills Lid and tag 16 fills EndTime; an input holding only one of them leaves
            // the other unchanged.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        Lid = input.ReadInt64();
                        break;
                    }
                    case 16: {
                        EndTime = input.ReadInt64();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Parser for DemonBossEndTime, the last message here.
        /// </summary>
        private static readonly pb::MessageParser<DemonBossEndTime> _parser = new pb::MessageParser<DemonBossEndTime>(() => new DemonBossEndTime());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<DemonBossEndTime> Parser { get { return _parser; } }
    }
}
