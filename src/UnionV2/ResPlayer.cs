/*
 * Defines protobuf wire-format message classes for union features: a creation result, election
 * entries, a player's full union state, reward progress, and requests to vote, change the
 * announcement, kick a member or change a position. Each class pairs a static parser with three
 * coordinated methods. CalculateSize predicts the encoded byte count, WriteTo emits present fields
 * in ascending field-number order, and MergeFrom reads tags until the input ends and updates
 * fields in place. Fields holding their default value (zero, false, empty string, null message,
 * empty list) are left off the wire, so a reader cannot tell an unset field from one set to its
 * default. WriteTo and CalculateSize must stay in step, because a nested message's length prefix
 * is taken from CalculateSize before WriteTo runs.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace UnionV2 {

  /// <summary>
  ///创建帮派成功
  /// </summary>
  public sealed class ResSendCreateUnionSuccess : pb::IMessage {
    /// <summary>
    /// Shared parser whose factory builds a fresh, empty instance for every parse, so parsing never
    /// mutates an existing message.
    /// </summary>
    private static readonly pb::MessageParser<ResSendCreateUnionSuccess> _parser = new pb::MessageParser<ResSendCreateUnionSuccess>(() => new ResSendCreateUnionSuccess());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendCreateUnionSuccess> Parser { get { return _parser; } }

    /// <summary>
    /// Field 1 is a length-delimited string, so its wire tag is (1 &lt;&lt; 3) | 2 = 10, the value
    /// WriteTo writes and MergeFrom matches.
    /// </summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null is rejected here; to clear the name, assign an empty string, which WriteTo then
        // omits.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 2 is a varint, so its tag is (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    public const int RidFieldNumber = 2;
    private long rid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty name is not written, so a reader gets the same empty default whether or not it
      // was sent.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      // A zero Rid is omitted; a negative Rid is still written, as a ten-byte varint.
      if (Rid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Rid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs one tag byte plus its payload; for Name "abc" and Rid 300 the
      // total is 1 + (1 + 3) + 1 + 2 = 8 bytes.
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Rid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a scalar field seen twice
      // is overwritten, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognised tags are skipped instead of failing, so input carrying extra fields
            // still parses.
            input.SkipLastField();
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 16: {
            Rid = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 选举详细信息
  /// </summary>
  public sealed class ElectionInfo : pb::IMessage {
    /// <summary>
    /// Shared parser that builds a new ElectionInfo for each parse, also used by the player info
    /// codec for field 13.
    /// </summary>
    private static readonly pb::MessageParser<ElectionInfo> _parser = new pb::MessageParser<ElectionInfo>(() => new ElectionInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ElectionInfo> Parser { get { return _parser; } }

    public const int MemberFieldNumber = 1;
    /// <summary>
    /// Null means no member; WriteTo then omits field 1 instead of writing an empty message.
    /// </summary>
    private UnionMemberInfo member_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnionMemberInfo Member {
      get { return member_; }
      set {
        member_ = value;
      }
    }

    public const int VotesFieldNumber = 2;
    private int votes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Votes {
      get { return votes_; }
      set {
        votes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A message field has no zero value, so presence is decided by null; an empty but non-null
      // member is still written as tag 10 and a zero length byte.
      if (member_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Member);
      }
      if (Votes != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Votes);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (member_ != null) {
        // ComputeMessageSize adds the member's length prefix to the member's own CalculateSize, so
        // any change to UnionMemberInfo's encoding changes this size too.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Member);
      }
      if (Votes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Votes);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // The member is created lazily and then merged into, so a second field 1 in the same
            // input combines with the first instead of replacing it.
            if (member_ == null) {
              member_ = new UnionMemberInfo();
            }
            input.ReadMessage(member_);
            break;
          }
          case 16: {
            // Votes is an int32 varint; a negative count would be read back unchanged but costs
            // ten bytes on the wire.
            Votes = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///推送玩家帮派信息
  /// </summary>
  public sealed class ResSendPlayerUnionInfo : pb::IMessage {
    /// <summary>
    /// Shared parser that builds a new, empty ResSendPlayerUnionInfo for every parse.
    /// </summary>
    private static readonly pb::MessageParser<ResSendPlayerUnionInfo> _parser = new pb::MessageParser<ResSendPlayerUnionInfo>(() => new ResSendPlayerUnionInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendPlayerUnionInfo> Parser { get { return _parser; } }

    public const int UnionInfoFieldNumber = 1;
    private UnionInfo unionInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnionInfo UnionInfo {
      get { return unionInfo_; }
      set {
        unionInfo_ = value;
      }
    }

    /// <summary>
    /// Field 2, a varint with tag 16; zero is omitted like every other scalar here.
    /// </summary>
    public const int UnionScoreFieldNumber = 2;
    private long unionScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionScore {
      get { return unionScore_; }
      set {
        unionScore_ = value;
      }
    }

    /// <summary>
    /// Field 4 holds an enum value sent as a varint with tag 32; WriteTo casts it to int and
    /// MergeFrom casts the number back, so values without a named member still round-trip.
    /// </summary>
    public const int PositionInfoFieldNumber = 4;
    private PositionInfo positionInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PositionInfo PositionInfo {
      get { return positionInfo_; }
      set {
        positionInfo_ = value;
      }
    }

    public const int MemberInfoFieldNumber = 5;
    /// <summary>
    /// Codec for repeated field 5 with tag 42 = (5 &lt;&lt; 3) | 2; every member is written as its
    /// own tag plus a length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::UnionV2.UnionMemberInfo> _repeated_memberInfo_codec
        = pb::FieldCodec.ForMessage(42, global::UnionV2.UnionMemberInfo.Parser);
    /// <summary>
    /// Repeated fields are readonly and have no setter; callers add to or clear the collection
    /// itself, and an empty collection writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::UnionV2.UnionMemberInfo> memberInfo_ = new pbc::RepeatedField<global::UnionV2.UnionMemberInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.UnionMemberInfo> MemberInfo {
      get { return memberInfo_; }
    }

    public const int UnionSettingFieldNumber = 6;
    /// <summary>
    /// Codec for field 6 with tag 50 = (6 &lt;&lt; 3) | 2, one length-delimited entry per setting.
    /// </summary>
    private static readonly pb::FieldCodec<global::UnionV2.UnionSettingInfo> _repeated_unionSetting_codec
        = pb::FieldCodec.ForMessage(50, global::UnionV2.UnionSettingInfo.Parser);
    private readonly pbc::RepeatedField<global::UnionV2.UnionSettingInfo> unionSetting_ = new pbc::RepeatedField<global::UnionV2.UnionSettingInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.UnionSettingInfo> UnionSetting {
      get { return unionSetting_; }
    }

    public const int UnionEventBeanFieldNumber = 7;
    /// <summary>
    /// Codec for field 7 with tag 58 = (7 &lt;&lt; 3) | 2, one length-delimited entry per event.
    /// </summary>
    private static readonly pb::FieldCodec<global::UnionV2.UnionEventInfo> _repeated_unionEventBean_codec
        = pb::FieldCodec.ForMessage(58, global::UnionV2.UnionEventInfo.Parser);
    private readonly pbc::RepeatedField<global::UnionV2.UnionEventInfo> unionEventBean_ = new pbc::RepeatedField<global::UnionV2.UnionEventInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.UnionEventInfo> UnionEventBean {
      get { return unionEventBean_; }
    }

    /// <summary>
    /// Field 9 is a plain int32 with tag 72, not the enum type used by field 4.
    /// </summary>
    public const int MyPositionInfoFieldNumber = 9;
    private int myPositionInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MyPositionInfo {
      get { return myPositionInfo_; }
      set {
        myPositionInfo_ = value;
      }
    }

    /// <summary>
    /// Field 10, an int64 varint with tag 80.
    /// </summary>
    public const int LeaderIdFieldNumber = 10;
    private long leaderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LeaderId {
      get { return leaderId_; }
      set {
        leaderId_ = value;
      }
    }

    /// <summary>
    /// Field 11, a bool varint with tag 88; only true is written.
    /// </summary>
    public const int IsInElectionFieldNumber = 11;
    private bool isInElection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsInElection {
      get { return isInElection_; }
      set {
        isInElection_ = value;
      }
    }

    /// <summary>
    /// Field 12, an int64 varint with tag 96.
    /// </summary>
    public const int ElectionEndTimeFieldNumber = 12;
    private long electionEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ElectionEndTime {
      get { return electionEndTime_; }
      set {
        electionEndTime_ = value;
      }
    }

    public const int ElectionFieldNumber = 13;
    /// <summary>
    /// Codec for field 13 with tag 106 = (13 &lt;&lt; 3) | 2, one length-delimited ElectionInfo per
    /// entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::UnionV2.ElectionInfo> _repeated_election_codec
        = pb::FieldCodec.ForMessage(106, global::UnionV2.ElectionInfo.Parser);
    private readonly pbc::RepeatedField<global::UnionV2.ElectionInfo> election_ = new pbc::RepeatedField<global::UnionV2.ElectionInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::UnionV2.ElectionInfo> Election {
      get { return election_; }
    }

    public const int MyYesterdayTaxFieldNumber = 14;
    private int myYesterdayTax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MyYesterdayTax {
      get { return myYesterdayTax_; }
      set {
        myYesterdayTax_ = value;
      }
    }

    public const int TotalActiveTodayFieldNumber = 15;
    private long totalActiveToday_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalActiveToday {
      get { return totalActiveToday_; }
      set {
        totalActiveToday_ = value;
      }
    }

    public const int TotalActiveYesterdayFieldNumber = 16;
    private long totalActiveYesterday_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalActiveYesterday {
      get { return totalActiveYesterday_; }
      set {
        totalActiveYesterday_ = value;
      }
    }

    /// <summary>
    /// Field 17 gives tag (17 &lt;&lt; 3) | 0 = 136, which needs two varint bytes, written as 136,
    /// 1.
    /// </summary>
    public const int MyTaxSalaryGetFieldNumber = 17;
    private bool myTaxSalaryGet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MyTaxSalaryGet {
      get { return myTaxSalaryGet_; }
      set {
        myTaxSalaryGet_ = value;
      }
    }

    public const int ActiveGetCountTodayFieldNumber = 18;
    /// <summary>
    /// Int64 codec built with tag 146 = (18 &lt;&lt; 3) | 2, the packed form: WriteTo emits one
    /// tag, one length, then all values back to back.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_activeGetCountToday_codec
        = pb::FieldCodec.ForInt64(146);
    /// <summary>
    /// An empty list writes nothing, not even the tag or a zero length.
    /// </summary>
    private readonly pbc::RepeatedField<long> activeGetCountToday_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> ActiveGetCountToday {
      get { return activeGetCountToday_; }
    }

    /// <summary>
    /// Field 20 gives tag 160; like every field numbered 16 or higher here, its tag takes two
    /// bytes.
    /// </summary>
    public const int RealTimeTaxFieldNumber = 20;
    private int realTimeTax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RealTimeTax {
      get { return realTimeTax_; }
      set {
        realTimeTax_ = value;
      }
    }

    public const int TodayKickOutCountFieldNumber = 21;
    private int todayKickOutCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TodayKickOutCount {
      get { return todayKickOutCount_; }
      set {
        todayKickOutCount_ = value;
      }
    }

    public const int ActiveRewardGetFieldNumber = 22;
    private int activeRewardGet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActiveRewardGet {
      get { return activeRewardGet_; }
      set {
        activeRewardGet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, with repeated fields placed between
      // the scalars, so the byte order matches that of other protobuf encoders.
      if (unionInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(UnionInfo);
      }
      if (UnionScore != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(UnionScore);
      }
      // The enum is compared with 0, its default, and omitted when it holds that value.
      if (PositionInfo != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) PositionInfo);
      }
      // Each repeated field writes its own tags through its codec, so these calls need no presence
      // check.
      memberInfo_.WriteTo(output, _repeated_memberInfo_codec);
      unionSetting_.WriteTo(output, _repeated_unionSetting_codec);
      unionEventBean_.WriteTo(output, _repeated_unionEventBean_codec);
      if (MyPositionInfo != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(MyPositionInfo);
      }
      if (LeaderId != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(LeaderId);
      }
      // A false bool is never written; only true reaches the wire, as tag 88 and byte 1.
      if (IsInElection != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsInElection);
      }
      if (ElectionEndTime != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(ElectionEndTime);
      }
      // Election entries go between fields 12 and 14 to keep ascending field order.
      election_.WriteTo(output, _repeated_election_codec);
      if (MyYesterdayTax != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(MyYesterdayTax);
      }
      if (TotalActiveToday != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(TotalActiveToday);
      }
      if (TotalActiveYesterday != 0L) {
        // Field numbers of 16 and above give tag values of 128 or more, which need two varint
        // bytes: 128 = (16 << 3) | 0 is written as 128, 1.
        output.WriteRawTag(128, 1);
        output.WriteInt64(TotalActiveYesterday);
      }
      if (MyTaxSalaryGet != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(MyTaxSalaryGet);
      }
      // Packed write: one two-byte tag 146, the total byte length, then each value as a varint.
      activeGetCountToday_.WriteTo(output, _repeated_activeGetCountToday_codec);
      if (RealTimeTax != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(RealTimeTax);
      }
      if (TodayKickOutCount != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(TodayKickOutCount);
      }
      if (ActiveRewardGet != 0) {
        // Field 22 gives 176 = (22 << 3) | 0; its varint bytes are 176, 1, since 176 already has
        // the high bit set and 176 >> 7 is 1.
        output.WriteRawTag(176, 1);
        output.WriteInt32(ActiveRewardGet);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, condition for condition, or an enclosing
      // message's length prefix would not match its body.
      int size = 0;
      if (unionInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnionInfo);
      }
      if (UnionScore != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionScore);
      }
      if (PositionInfo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PositionInfo);
      }
      // The codecs' sizes already include every entry's tag and length prefix; an empty list adds
      // 0.
      size += memberInfo_.CalculateSize(_repeated_memberInfo_codec);
      size += unionSetting_.CalculateSize(_repeated_unionSetting_codec);
      size += unionEventBean_.CalculateSize(_repeated_unionEventBean_codec);
      if (MyPositionInfo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyPositionInfo);
      }
      if (LeaderId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LeaderId);
      }
      if (IsInElection != false) {
        // A true bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (ElectionEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ElectionEndTime);
      }
      size += election_.CalculateSize(_repeated_election_codec);
      if (MyYesterdayTax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyYesterdayTax);
      }
      if (TotalActiveToday != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalActiveToday);
      }
      if (TotalActiveYesterday != 0L) {
        // Two tag bytes because tag 128 is a two-byte varint; TotalActiveYesterday = 1 adds 2 + 1
        // = 3.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TotalActiveYesterday);
      }
      if (MyTaxSalaryGet != false) {
        // Two tag bytes for tag 136 plus one byte for true.
        size += 2 + 1;
      }
      // A packed list counts its tag, its length prefix and each value's varint; {1, 300} costs 2
      // + 1 + (1 + 2) = 6 bytes, and an empty list costs 0.
      size += activeGetCountToday_.CalculateSize(_repeated_activeGetCountToday_codec);
      if (RealTimeTax != 0) {
        // A negative RealTimeTax is sign-extended, so it costs 2 + 10 = 12 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RealTimeTax);
      }
      if (TodayKickOutCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TodayKickOutCount);
      }
      if (ActiveRewardGet != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ActiveRewardGet);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of the input; scalars seen twice take the
      // last value.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // The union info is created lazily and merged into, so repeated field 1 entries
            // combine instead of replacing each other.
            if (unionInfo_ == null) {
              unionInfo_ = new UnionInfo();
            }
            input.ReadMessage(unionInfo_);
            break;
          }
          case 16: {
            UnionScore = input.ReadInt64();
            break;
          }
          case 32: {
            // The backing field is written directly, and the int read from the wire is cast to the
            // enum without a range check.
            positionInfo_ = (global::UnionV2.PositionInfo) input.ReadEnum();
            break;
          }
          case 42: {
            // Each tag 42 appends one member, so calling MergeFrom twice accumulates entries
            // instead of replacing the list.
            memberInfo_.AddEntriesFrom(input, _repeated_memberInfo_codec);
            break;
          }
          case 50: {
            unionSetting_.AddEntriesFrom(input, _repeated_unionSetting_codec);
            break;
          }
          case 58: {
            unionEventBean_.AddEntriesFrom(input, _repeated_unionEventBean_codec);
            break;
          }
          case 72: {
            MyPositionInfo = input.ReadInt32();
            break;
          }
          case 80: {
            LeaderId = input.ReadInt64();
            break;
          }
          // ReadBool treats any non-zero varint as true.
          case 88: {
            IsInElection = input.ReadBool();
            break;
          }
          case 96: {
            ElectionEndTime = input.ReadInt64();
            break;
          }
          case 106: {
            election_.AddEntriesFrom(input, _repeated_election_codec);
            break;
          }
          case 112: {
            MyYesterdayTax = input.ReadInt32();
            break;
          }
          case 120: {
            TotalActiveToday = input.ReadInt64();
            break;
          }
          // The switch matches the decoded tag value, so the two-byte sequence 128, 1 arrives here
          // as 128.
          case 128: {
            TotalActiveYesterday = input.ReadInt64();
            break;
          }
          case 136: {
            MyTaxSalaryGet = input.ReadBool();
            break;
          }
          // Both 146 (packed, wire type 2) and 144 (one value per tag, wire type 0) are accepted
          // for field 18; AddEntriesFrom reads either form and appends.
          case 146:
          case 144: {
            activeGetCountToday_.AddEntriesFrom(input, _repeated_activeGetCountToday_codec);
            break;
          }
          case 160: {
            RealTimeTax = input.ReadInt32();
            break;
          }
          case 168: {
            TodayKickOutCount = input.ReadInt32();
            break;
          }
          case 176: {
            ActiveRewardGet = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///活跃度领取信息
  /// </summary>
  public sealed class ActiveRewardGet : pb::IMessage {
    /// <summary>
    /// Shared parser that builds a new ActiveRewardGet for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ActiveRewardGet> _parser = new pb::MessageParser<ActiveRewardGet>(() => new ActiveRewardGet());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActiveRewardGet> Parser { get { return _parser; } }

    /// <summary>
    /// Field 1 here is a varint, so its tag is 8 = (1 &lt;&lt; 3) | 0, not the 10 used by the
    /// string and message fields numbered 1.
    /// </summary>
    public const int ActiveIdFieldNumber = 1;
    private int activeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActiveId {
      get { return activeId_; }
      set {
        activeId_ = value;
      }
    }

    public const int CountFieldNumber = 2;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>
    /// Field 3, an int32 varint with tag 24 = (3 &lt;&lt; 3) | 0.
    /// </summary>
    public const int MaxCountFieldNumber = 3;
    private int maxCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxCount {
      get { return maxCount_; }
      set {
        maxCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero fields are omitted, so an all-zero message encodes to zero bytes.
      if (ActiveId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActiveId);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
      if (MaxCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MaxCount);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // With ActiveId 5, Count 2 and MaxCount 10, each field costs one tag byte plus one value
      // byte, giving 6 bytes.
      int size = 0;
      if (ActiveId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActiveId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (MaxCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxCount);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until the end of the input; unknown fields are skipped and a repeated scalar
      // keeps the last value.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ActiveId = input.ReadInt32();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
          case 24: {
            MaxCount = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///选举投票
  /// </summary>
  public sealed class ReqElectionVote : pb::IMessage {
    /// <summary>
    /// Shared parser that builds a new ReqElectionVote for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ReqElectionVote> _parser = new pb::MessageParser<ReqElectionVote>(() => new ReqElectionVote());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqElectionVote> Parser { get { return _parser; } }

    /// <summary>
    /// Field 1 is an int64 varint, so its tag is 8.
    /// </summary>
    public const int RoleIdFieldNumber = 1;
    private long roleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    public const int CountFieldNumber = 2;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero RoleId is omitted, so the receiver sees 0 whether it was sent or not.
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // A negative RoleId costs 1 + 10 bytes, while RoleId 300 costs 1 + 2.
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until the end of the input, skipping any it does not recognise.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RoleId = input.ReadInt64();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///修改公告
  /// </summary>
  public sealed class ReqChangeAnnouncement : pb::IMessage {
    /// <summary>
    /// Shared parser that builds a new ReqChangeAnnouncement for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ReqChangeAnnouncement> _parser = new pb::MessageParser<ReqChangeAnnouncement>(() => new ReqChangeAnnouncement());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqChangeAnnouncement> Parser { get { return _parser; } }

    public const int AnnouncementFieldNumber = 1;
    private string announcement_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Announcement {
      get { return announcement_; }
      set {
        // Null is rejected; an empty string is the way to send no announcement.
        announcement_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Length counts UTF-16 characters and only decides presence; the bytes written are UTF-8.
      if (Announcement.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Announcement);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Announcement.Length != 0) {
        // The size counts UTF-8 bytes, not characters: two three-byte characters cost 1 tag + 1
        // length + 6 = 8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Announcement);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Goes through the setter, so the read string passes the same null check.
            Announcement = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///踢除成员
  /// </summary>
  public sealed class ReqKickOutMember : pb::IMessage {
    /// <summary>
    /// Shared parser that builds a new ReqKickOutMember for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ReqKickOutMember> _parser = new pb::MessageParser<ReqKickOutMember>(() => new ReqKickOutMember());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqKickOutMember> Parser { get { return _parser; } }

    public const int MemberIdFieldNumber = 1;
    private long memberId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MemberId {
      get { return memberId_; }
      set {
        memberId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero MemberId is omitted, leaving the encoded message empty.
      if (MemberId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(MemberId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MemberId != 0L) {
        // One tag byte plus the varint size of MemberId, from 1 byte up to 10 for a negative id.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MemberId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The last tag 8 in the input wins if more than one is present.
            MemberId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///职位变动
  /// </summary>
  public sealed class ReqChangePosition : pb::IMessage {
    /// <summary>
    /// Shared parser that builds a new ReqChangePosition for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ReqChangePosition> _parser = new pb::MessageParser<ReqChangePosition>(() => new ReqChangePosition());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqChangePosition> Parser { get { return _parser; } }

    public const int MemberIdFieldNumber = 1;
    private long memberId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MemberId {
      get { return memberId_; }
      set {
        memberId_ = value;
      }
    }

    public const int PositionFieldNumber = 2;
    /// <summary>
    /// Position is a plain int32 here, not the enum type used by the player info's field 4; any
    /// value is carried as is.
    /// </summary>
    private int position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Both fields are omitted when zero, so position 0 and an unset position encode the same
      // way.
      if (MemberId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(MemberId);
      }
      if (Position != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Position);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // MemberId 300 with Position 2 costs 1 + 2 + 1 + 1 = 5 bytes.
      int size = 0;
      if (MemberId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MemberId);
      }
      if (Position != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until the end of the input; unknown tags are skipped and duplicates keep the
      // last value.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            MemberId = input.ReadInt64();
            break;
          }
          case 16: {
            Position = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
