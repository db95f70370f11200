/*
 * Message classes for request and response payloads, each converting a few int32, int64, repeated
 * or nested fields to and from the protobuf binary wire format. They share one pattern: properties
 * over private fields, WriteTo emitting fixed tag bytes for non-default values, CalculateSize
 * mirroring WriteTo byte for byte, and MergeFrom reading tags until ReadTag returns 0 while
 * skipping unknown ones. Repeated fields go through a static FieldCodec shared by writing, sizing
 * and reading, so the codec's tag governs all three. ResSpiritMonsterTeamInfo and ResTeamInfo
 * delegate nested encoding to the TeamSimpleInfo and TeamInfo types.
 */
namespace SpiritmonsterV2 {

    //=================================协议定义=================================
    public sealed class ResSpiritMonsterPanelInfo : Google.Protobuf.IMessage
    {
        #region 构造方法
        public ResSpiritMonsterPanelInfo() {
        }
        /// <summary>
        /// Parsing through this parser starts from a new empty instance, so the list starts empty
        /// and any previous contents cannot leak in.
        /// </summary>
        private static readonly  Google.Protobuf.MessageParser<ResSpiritMonsterPanelInfo > _parser = new Google.Protobuf.MessageParser<ResSpiritMonsterPanelInfo >(() => new ResSpiritMonsterPanelInfo());
        #endregion

        #region DuplicateId
        public const int DuplicateIdFieldNumber = 1;
        /// <summary>
        /// ForInt32(10) builds a codec whose tag is 10 = (1 &lt;&lt; 3) | 2, so the list is written
        /// packed: one tag, one total length, then the varints back to back.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<int> _repeated_duplicateId_codec = Google.Protobuf.FieldCodec.ForInt32(10);
        /// <summary>
        /// The list is readonly and exposed only through a getter, so it is never null. Callers
        /// change its contents, for example with Add or Clear, instead of assigning a new list.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<int> duplicateId_ = new Google.Protobuf.Collections.RepeatedField<int>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ResSpiritMonsterPanelInfo >Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<int> DuplicateId {
            get { return duplicateId_; }
        }
        #endregion
        
        #region WriteTo/CalculateSize/MergeFrom
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // An empty list writes nothing at all, and CalculateSize then returns 0 to match.
            duplicateId_.WriteTo(output, _repeated_duplicateId_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // The packed size includes the tag and the length prefix. Example: DuplicateId = [1,
            // 300] gives 1 tag byte + 1 length byte + 1 + 2 data bytes = 5.
            size += duplicateId_.CalculateSize(_repeated_duplicateId_codec);
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    // Both encodings of repeated int32 are accepted: tag 10 carries a packed run,
                    // and tag 8 a single unpacked varint. Each occurrence appends, so values from
                    // several runs are concatenated in arrival order and duplicates are kept;
                    // merging into a used instance adds to what is already there.
                    case 10:
                    case 8: {
                        duplicateId_.AddEntriesFrom(input, _repeated_duplicateId_codec);
                        break;
                    }
                }
            }
        }
        #endregion

    }

    /// <summary>
    /// Holds a single int32 at field 1. When the value is 0 nothing is written, and the message is
    /// 0 bytes long.
    /// </summary>
    public sealed class ReqSpiritMonsterTeamInfo : Google.Protobuf.IMessage
    {
        #region 构造方法
        public ReqSpiritMonsterTeamInfo() {
        }
        private static readonly  Google.Protobuf.MessageParser<ReqSpiritMonsterTeamInfo > _parser = new Google.Protobuf.MessageParser<ReqSpiritMonsterTeamInfo >(() => new ReqSpiritMonsterTeamInfo());
        #endregion

        #region DuplicateId
        public const int DuplicateIdFieldNumber = 1;
        private int duplicateId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ReqSpiritMonsterTeamInfo >Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DuplicateId {
            get { return duplicateId_; }
            set {
                duplicateId_ = value;
            }
        }
        #endregion

        #region WriteTo/CalculateSize/MergeFrom
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (DuplicateId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(DuplicateId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // Example: DuplicateId = 200 needs a 2-byte varint, so the message is 1 + 2 = 3 bytes.
            if (DuplicateId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DuplicateId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        DuplicateId = input.ReadInt32();
                        break;
                    }
                }
            }
        }
        #endregion
    }

    public sealed class ResSpiritMonsterTeamInfo : Google.Protobuf.IMessage
    {
        #region 构造方法
        public ResSpiritMonsterTeamInfo() {
        }
        private static readonly  Google.Protobuf.MessageParser<ResSpiritMonsterTeamInfo > _parser = new Google.Protobuf.MessageParser<ResSpiritMonsterTeamInfo >(() => new ResSpiritMonsterTeamInfo());
        #endregion

        #region TeamList
        public const int TeamListFieldNumber = 1;
        /// <summary>
        /// ForMessage with tag 10 writes every element separately, each with its own tag and length
        /// prefix, and sizes each through TeamSimpleInfo's CalculateSize. Reading creates each
        /// element through TeamSimpleInfo.Parser.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<TeamSimpleInfo> _repeated_teamList_codec = Google.Protobuf.FieldCodec.ForMessage(10, TeamSimpleInfo.Parser);
        private readonly Google.Protobuf.Collections.RepeatedField<TeamSimpleInfo > teamList_ = new Google.Protobuf.Collections.RepeatedField<TeamSimpleInfo >();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ResSpiritMonsterTeamInfo >Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<TeamSimpleInfo> TeamList {
            get { return teamList_; }
        }
        #endregion
        
        #region WriteTo/CalculateSize/MergeFrom
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Elements are written in list order, and MergeFrom appends them in the order read, so
            // list order survives a round trip.
            teamList_.WriteTo(output, _repeated_teamList_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // The total is the sum, over all elements, of 1 tag byte + the length varint + the
            // element's own size. An empty list gives 0.
            size += teamList_.CalculateSize(_repeated_teamList_codec);
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    // Messages in a repeated field are never packed, so only tag 10 appears here.
                    // Entries are appended and existing ones are kept, so merging twice into the
                    // same instance doubles the list.
                    case 10: {
                        teamList_.AddEntriesFrom(input, _repeated_teamList_codec);
                        break;
                    }
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// An int32 at field 1 followed by an int64 at field 2. Each is written only when non-zero.
    /// </summary>
    public sealed class ReqJoinTeam : Google.Protobuf.IMessage
    {
        #region 构造方法
        public ReqJoinTeam() {
        }
        private static readonly  Google.Protobuf.MessageParser<ReqJoinTeam > _parser = new Google.Protobuf.MessageParser<ReqJoinTeam >(() => new ReqJoinTeam());
        #endregion

        #region DuplicateId
        public const int DuplicateIdFieldNumber = 1;
        private int duplicateId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ReqJoinTeam >Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DuplicateId {
            get { return duplicateId_; }
            set {
                duplicateId_ = value;
            }
        }
        #endregion
        
        #region TeamId
        public const int TeamIdFieldNumber = 2;
        private long teamId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TeamId {
            get { return teamId_; }
            set {
                teamId_ = value;
            }
        }
        #endregion

        #region WriteTo/CalculateSize/MergeFrom
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (DuplicateId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(DuplicateId);
            }
            // TeamId is encoded as a 64-bit varint. Example: 1L << 40 takes 41 bits, so 6 varint
            // bytes, or 7 with the tag.
            if (TeamId != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(TeamId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (DuplicateId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DuplicateId);
            }
            // The int64 size must use ComputeInt64Size, the counterpart of WriteInt64 above, so
            // the two stay in step.
            if (TeamId != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(TeamId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    // When a field arrives more than once, the last value read wins. Fields 3 and
                    // above are skipped by default.
                    case 8: {
                        DuplicateId = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        TeamId = input.ReadInt64();
                        break;
                    }
                }
            }
        }
        #endregion
    }

    public sealed class ResTeamInfo : Google.Protobuf.IMessage
    {
        #region 构造方法
        public ResTeamInfo() {
        }
        private static readonly  Google.Protobuf.MessageParser<ResTeamInfo > _parser = new Google.Protobuf.MessageParser<ResTeamInfo >(() => new ResTeamInfo());
        #endregion

        #region TeamInfo
        public const int TeamInfoFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent, because WriteTo and CalculateSize check this backing
        /// field rather than the property.
        /// </summary>
        private TeamInfo teamInfo_ = null;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ResTeamInfo >Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TeamInfo TeamInfo {
            get { return teamInfo_; }
            set {
                teamInfo_ = value;
            }
        }
        #endregion

        #region WriteTo/CalculateSize/MergeFrom
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (teamInfo_ != null) {
                // Tag 10 = field 1, length-delimited. WriteMessage prefixes TeamInfo's bytes with
                // a length taken from its CalculateSize, so TeamInfo's size and output must agree
                // for this message to be readable.
                output.WriteRawTag(10);
                output.WriteMessage (TeamInfo);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // The size is 1 tag byte plus ComputeMessageSize, which is TeamInfo's size plus its
            // length varint. A null teamInfo_ contributes 0.
            if (teamInfo_ != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(TeamInfo);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 10: {
                        // An existing TeamInfo instance is reused, so repeated occurrences of
                        // field 1 merge into one object instead of replacing it, and an object
                        // assigned beforehand is modified in place.
                        if (teamInfo_ == null) {
                            teamInfo_ = new TeamInfo();
                        }
                        input.ReadMessage(teamInfo_);
                        break;
                    }
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Same wire layout as ReqSpiritMonsterTeamInfo and ReqCreateTeam, one int32 at field 1. The
    /// bytes of any of the three parse without error as either of the others, since nothing in the
    /// payload tells them apart.
    /// </summary>
    public sealed class ReqQuickJoinTeam : Google.Protobuf.IMessage
    {
        #region 构造方法
        public ReqQuickJoinTeam() {
        }
        private static readonly  Google.Protobuf.MessageParser<ReqQuickJoinTeam > _parser = new Google.Protobuf.MessageParser<ReqQuickJoinTeam >(() => new ReqQuickJoinTeam());
        #endregion

        #region DuplicateId
        public const int DuplicateIdFieldNumber = 1;
        private int duplicateId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ReqQuickJoinTeam >Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DuplicateId {
            get { return duplicateId_; }
            set {
                duplicateId_ = value;
            }
        }
        #endregion

        #region WriteTo/CalculateSize/MergeFrom
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // With DuplicateId = 0 the output is empty, and parsing an empty payload yields
            // DuplicateId = 0 again.
            if (DuplicateId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(DuplicateId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (DuplicateId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DuplicateId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        DuplicateId = input.ReadInt32();
                        break;
                    }
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// One int32 at field 1, encoded exactly as in ReqQuickJoinTeam.
    /// </summary>
    public sealed class ReqCreateTeam : Google.Protobuf.IMessage
    {
        #region 构造方法
        public ReqCreateTeam() {
        }
        private static readonly  Google.Protobuf.MessageParser<ReqCreateTeam > _parser = new Google.Protobuf.MessageParser<ReqCreateTeam >(() => new ReqCreateTeam());
        #endregion

        public const int DuplicateIdFieldNumber = 1;
        private int duplicateId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ReqCreateTeam >Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DuplicateId {
            get { return duplicateId_; }
            set {
                duplicateId_ = value;
            }
        }

        #region WriteTo/CalculateSize/MergeFrom
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (DuplicateId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(DuplicateId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // Example: DuplicateId = 5 gives 1 + 1 = 2 bytes. A negative value would give 1 + 10.
            if (DuplicateId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DuplicateId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        DuplicateId = input.ReadInt32();
                        break;
                    }
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// In this class DuplicateId is field 2 (tag 16), not field 1 as in the other requests; field 1
    /// holds InvitationType. Code that copies tags between classes must not assume that a shared
    /// property name means a shared field number.
    /// </summary>
    public sealed class ReqInvitationJoin : Google.Protobuf.IMessage
    {
        #region 构造方法
        public ReqInvitationJoin() {
        }
        private static readonly  Google.Protobuf.MessageParser<ReqInvitationJoin > _parser = new Google.Protobuf.MessageParser<ReqInvitationJoin >(() => new ReqInvitationJoin());
        #endregion

        #region InvitationType
        public const int InvitationTypeFieldNumber = 1;
        private int invitationType_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ReqInvitationJoin >Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int InvitationType {
            get { return invitationType_; }
            set {
                invitationType_ = value;
            }
        }
        #endregion

        #region DuplicateId
        public const int DuplicateIdFieldNumber = 2;
        private int duplicateId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DuplicateId {
            get { return duplicateId_; }
            set {
                duplicateId_ = value;
            }
        }
        #endregion

        #region TeamId
        public const int TeamIdFieldNumber = 3;
        private long teamId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TeamId {
            get { return teamId_; }
            set {
                teamId_ = value;
            }
        }
        #endregion

        #region WriteTo/CalculateSize/MergeFrom
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Fields are written in the order 1, 2, 3 with tags 8, 16 and 24, all varints.
            // Example: InvitationType = 1, DuplicateId = 0, TeamId = 5 gives 2 + 0 + 2 = 4 bytes.
            if (InvitationType != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(InvitationType);
            }
            if (DuplicateId != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(DuplicateId);
            }
            if (TeamId != 0L) {
                output.WriteRawTag(24);
                output.WriteInt64(TeamId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (InvitationType != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(InvitationType);
            }
            if (DuplicateId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DuplicateId);
            }
            if (TeamId != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(TeamId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // Dispatch is per tag, so fields arriving in any order are read correctly. Tags
            // outside 8, 16 and 24 are skipped.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        InvitationType = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        DuplicateId = input.ReadInt32();
                        break;
                    }
                    case 24: {
                        TeamId = input.ReadInt64();
                        break;
                    }
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Two int64 ids, TeamId at field 2 and KickId at field 3, after an int32 DuplicateId at field
    /// 1.
    /// </summary>
    public sealed class ReqKickOutTeam : Google.Protobuf.IMessage
    {
        #region 构造方法
        public ReqKickOutTeam() {
        }
        private static readonly  Google.Protobuf.MessageParser<ReqKickOutTeam > _parser = new Google.Protobuf.MessageParser<ReqKickOutTeam >(() => new ReqKickOutTeam());
        #endregion

        #region DuplicateId
        public const int DuplicateIdFieldNumber = 1;
        private int duplicateId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ReqKickOutTeam >Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DuplicateId {
            get { return duplicateId_; }
            set {
                duplicateId_ = value;
            }
        }
        #endregion

        #region TeamId
        public const int TeamIdFieldNumber = 2;
        private long teamId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long TeamId {
            get { return teamId_; }
            set {
                teamId_ = value;
            }
        }
        #endregion

        #region KickId
        public const int KickIdFieldNumber = 3;
        private long kickId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long KickId {
            get { return kickId_; }
            set {
                kickId_ = value;
            }
        }
        #endregion

        #region WriteTo/CalculateSize/MergeFrom
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (DuplicateId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(DuplicateId);
            }
            if (TeamId != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(TeamId);
            }
            // A KickId of 0 is not written, so after a round trip it cannot be told apart from a
            // KickId that was never set.
            if (KickId != 0L) {
                output.WriteRawTag(24);
                output.WriteInt64(KickId);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // Example: DuplicateId = 3, TeamId = 0, KickId = 128 gives 2 + 0 + (1 + 2) = 5 bytes,
            // because 128 needs two varint bytes.
            if (DuplicateId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(DuplicateId);
            }
            if (TeamId != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(TeamId);
            }
            if (KickId != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(KickId);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // As in the other classes, reading stops when ReadTag returns 0. Each recognised tag
            // overwrites its property, so the last occurrence wins.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        DuplicateId = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        TeamId = input.ReadInt64();
                        break;
                    }
                    case 24: {
                        KickId = input.ReadInt64();
                        break;
                    }
                }
            }
        }
        #endregion
    }

}
