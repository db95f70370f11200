/*
 * Defines Protocol Buffers message classes that convert their fields to and from the protobuf
 * binary wire format. Each class keeps scalar, string, nested-message or repeated fields with
 * defaults of zero, false or empty string. Each class has a static Parser plus three methods that
 * work together: CalculateSize predicts the byte count, WriteTo emits the bytes, and MergeFrom
 * reads them back into an instance. ResUnionCartFinish and ResUnionCartRankRecord embed a
 * UnionCartRank, and ResPersonalCartList holds a list of PersonalCartInfo. For nested messages,
 * the library writes the length from the inner CalculateSize before calling its WriteTo, so those
 * two methods must stay in step.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace CartV2 {

  #region Messages
  
  /// <summary>
  /// Holds seven int32 fields, one bool and one string. A field equal to its default is never
  /// written, so an instance with all defaults encodes to zero bytes and parses back unchanged.
  /// </summary>
  public sealed class UnionCartRankCommon : pb::IMessage {
    /// <summary>
    /// The factory lambda gives each parse its own new instance, so the shared static parser never
    /// carries state from one message to the next.
    /// </summary>
    private static readonly pb::MessageParser<UnionCartRankCommon> _parser = new pb::MessageParser<UnionCartRankCommon>(() => new UnionCartRankCommon());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnionCartRankCommon> Parser { get { return _parser; } }

    private int totalDis_;
    /// <summary>
    /// Each field number combines with a wire type to form the raw tag, computed as (number
    /// &lt;&lt; 3) | type; field 1 as a varint (type 0) gives tag 8, which is the value WriteTo
    /// writes and MergeFrom matches.
    /// </summary>
    public const int TotalDisFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalDis {
      get { return totalDis_; }
      set {
        totalDis_ = value;
      }
    }

    private int totalKill_;
    public const int TotalKillFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalKill {
      get { return totalKill_; }
      set {
        totalKill_ = value;
      }
    }

    private int totalDied_;
    public const int TotalDiedFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalDied {
      get { return totalDied_; }
      set {
        totalDied_ = value;
      }
    }

    private int rankDis_;
    public const int RankDisFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankDis {
      get { return rankDis_; }
      set {
        rankDis_ = value;
      }
    }

    private int rankKill_;
    public const int RankKillFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankKill {
      get { return rankKill_; }
      set {
        rankKill_ = value;
      }
    }

    private int rankDied_;
    public const int RankDiedFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankDied {
      get { return rankDied_; }
      set {
        rankDied_ = value;
      }
    }

    private int rankGrade_;
    public const int RankGradeFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankGrade {
      get { return rankGrade_; }
      set {
        rankGrade_ = value;
      }
    }

    private bool isArrive_;
    public const int IsArriveFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsArrive {
      get { return isArrive_; }
      set {
        isArrive_ = value;
      }
    }

    /// <summary>
    /// Starting at "" instead of null lets WriteTo and CalculateSize read Length without a null
    /// check.
    /// </summary>
    private string unionName_ = "";
    public const int UnionNameFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule that
        // the Length checks depend on.
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TotalDis != 0) {
        // Tag 8 is field 1 with wire type 0 (varint); each later int32 tag adds 8 for the next
        // field number: 16, 24, 32 and so on.
        output.WriteRawTag(8);
        output.WriteInt32(TotalDis);
      }
      if (TotalKill != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TotalKill);
      }
      if (TotalDied != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalDied);
      }
      if (RankDis != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(RankDis);
      }
      if (RankKill != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(RankKill);
      }
      if (RankDied != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(RankDied);
      }
      if (RankGrade != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(RankGrade);
      }
      if (IsArrive != false) {
        output.WriteRawTag(64);
        // A bool is written as a one-byte varint; false is never reached here because of the
        // default check.
        output.WriteBool(IsArrive);
      }
      if (UnionName.Length != 0) {
        // Tag 74 is field 9 with wire type 2 (length-delimited): a varint byte length comes first,
        // then the UTF-8 bytes.
        output.WriteRawTag(74);
        output.WriteString(UnionName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TotalDis != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalDis);
      }
      if (TotalKill != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalKill);
      }
      if (TotalDied != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalDied);
      }
      if (RankDis != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankDis);
      }
      if (RankKill != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankKill);
      }
      if (RankDied != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankDied);
      }
      if (RankGrade != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankGrade);
      }
      if (IsArrive != false) {
        // A set bool always costs exactly two bytes: one for the tag and one for the value.
        size += 1 + 1;
      }
      if (UnionName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" gives 1 + 3 =
        // 4, and the tag brings the total to 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are discarded according to the wire type of the last tag read, so a
            // sender with extra fields still parses. A known field number sent with an unexpected
            // wire type also lands here; for example, tag 10 for field 1 is skipped rather than
            // read into TotalDis.
            input.SkipLastField();
            break;
          case 8: {
            TotalDis = input.ReadInt32();
            break;
          }
          case 16: {
            TotalKill = input.ReadInt32();
            break;
          }
          case 24: {
            TotalDied = input.ReadInt32();
            break;
          }
          case 32: {
            RankDis = input.ReadInt32();
            break;
          }
          case 40: {
            RankKill = input.ReadInt32();
            break;
          }
          case 48: {
            RankDied = input.ReadInt32();
            break;
          }
          case 56: {
            RankGrade = input.ReadInt32();
            break;
          }
          case 64: {
            IsArrive = input.ReadBool();
            break;
          }
          case 74: {
            // Goes through the property setter; ReadString yields a string rather than null, so
            // the CheckNotNull there passes.
            UnionName = input.ReadString();
            break;
          }
        }
      }
    }

  }
  
  /// <summary>
  /// Pairs a nested UnionCartRank at field 1 with an int64 at field 2.
  /// </summary>
  public sealed class ResUnionCartFinish : pb::IMessage {
    private static readonly pb::MessageParser<ResUnionCartFinish> _parser = new pb::MessageParser<ResUnionCartFinish>(() => new ResUnionCartFinish());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUnionCartFinish> Parser { get { return _parser; } }

    /// <summary>
    /// Unlike the scalar fields, presence here is tracked by null. Any non-null instance is
    /// written, even one whose own encoding is empty; that case still costs two bytes, a tag and a
    /// zero length.
    /// </summary>
    private CartV2.UnionCartRank rank_;
    public const int RankFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CartV2.UnionCartRank Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    private long showTime_;
    public const int ShowTimeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ShowTime {
      get { return showTime_; }
      set {
        showTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (rank_ != null) {
        // Tag 10 is field 1 with wire type 2, because nested messages are length-delimited.
        output.WriteRawTag(10);
        // WriteMessage writes the nested CalculateSize result as a length prefix, then the nested
        // WriteTo output; if the two disagree, the reader's length limit cuts the message at the
        // wrong place.
        output.WriteMessage(Rank);
      }
      // ShowTime is an int64 varint with tag 16 (field 2, type 0); 0L is the default and is
      // omitted.
      if (ShowTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ShowTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (rank_ != null) {
        // ComputeMessageSize adds the varint size of the length prefix to the nested message's own
        // size; a nested message of 10 bytes gives 1 + 1 + 10 = 12 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rank);
      }
      if (ShowTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // The instance is created only when first needed. If tag 10 appears more than once,
            // later occurrences merge into the same nested object instead of replacing it, which
            // is the protobuf rule for a singular embedded message.
            if (rank_ == null) {
              rank_ = new global::CartV2.UnionCartRank();
            }
            // ReadMessage reads the length prefix, limits the input to that many bytes, and runs
            // the nested MergeFrom inside that limit.
            input.ReadMessage(rank_);
            break;
          }
          case 16: {
            ShowTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
  
  /// <summary>
  /// Carries one int32 at field 1. Index 0 encodes to zero bytes, and parsing an empty buffer
  /// yields Index 0.
  /// </summary>
  public sealed class ReqUnionCartRankRecord : pb::IMessage {
    private static readonly pb::MessageParser<ReqUnionCartRankRecord> _parser = new pb::MessageParser<ReqUnionCartRankRecord>(() => new ReqUnionCartRankRecord());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqUnionCartRankRecord> Parser { get { return _parser; } }

    private int index_;
    public const int IndexFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Index = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  
  /// <summary>
  /// Uses the same nested-message handling at field 1 as ResUnionCartFinish, but field 2 here is an
  /// int32 rather than an int64.
  /// </summary>
  public sealed class ResUnionCartRankRecord : pb::IMessage {
    private static readonly pb::MessageParser<ResUnionCartRankRecord> _parser = new pb::MessageParser<ResUnionCartRankRecord>(() => new ResUnionCartRankRecord());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUnionCartRankRecord> Parser { get { return _parser; } }

    private CartV2.UnionCartRank rank_;
    public const int RankFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CartV2.UnionCartRank Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    private int index_;
    public const int IndexFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (rank_ != null) {
        output.WriteRawTag(10);
        // The nested message is written only when rank_ is non-null, with its length taken from
        // the nested CalculateSize.
        output.WriteMessage(Rank);
      }
      if (Index != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Index);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (rank_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rank);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If tag 10 repeats, the data merges into the existing nested instance, the same as in
            // ResUnionCartFinish.
            if (rank_ == null) {
              rank_ = new global::CartV2.UnionCartRank();
            }
            input.ReadMessage(rank_);
            break;
          }
          case 16: {
            Index = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  
  /// <summary>
  /// Combines a repeated list of PersonalCartInfo at field 1 with two int32 counters at fields 2
  /// and 3.
  /// </summary>
  public sealed class ResPersonalCartList : pb::IMessage {
    private static readonly pb::MessageParser<ResPersonalCartList> _parser = new pb::MessageParser<ResPersonalCartList>(() => new ResPersonalCartList());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPersonalCartList> Parser { get { return _parser; } }

    /// <summary>
    /// The codec pairs tag 10 with PersonalCartInfo.Parser; the RepeatedField calls use it to write
    /// each element with its own tag and length and to build a new element for each record read.
    /// </summary>
    private static readonly pb::FieldCodec<global::CartV2.PersonalCartInfo> _repeated_cartList_codec
        = pb::FieldCodec.ForMessage(10, global::CartV2.PersonalCartInfo.Parser);
    /// <summary>
    /// The field is readonly and the property has no setter, so callers change the list in place;
    /// the list instance itself is never replaced.
    /// </summary>
    private readonly pbc::RepeatedField<global::CartV2.PersonalCartInfo> cartList_ = new pbc::RepeatedField<global::CartV2.PersonalCartInfo>();
    public const int CartListFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CartV2.PersonalCartInfo> CartList {
      get { return cartList_; }
    }

    private int beRobbedCount_;
    public const int BeRobbedCountFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BeRobbedCount {
      get { return beRobbedCount_; }
      set {
        beRobbedCount_ = value;
      }
    }

    private int robCount_;
    public const int RobCountFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RobCount {
      get { return robCount_; }
      set {
        robCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-length-value record per element in list order; an empty list writes
      // nothing, and message elements repeat tag 10 for each entry rather than being packed.
      cartList_.WriteTo(output, _repeated_cartList_codec);
      if (BeRobbedCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(BeRobbedCount);
      }
      if (RobCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RobCount);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element costs its tag byte, its length prefix and its own size; for example, two
      // elements encoding to 5 bytes each add 2 × (1 + 1 + 5) = 14.
      size += cartList_.CalculateSize(_repeated_cartList_codec);
      if (BeRobbedCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BeRobbedCount);
      }
      if (RobCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RobCount);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each occurrence of tag 10 appends one parsed element. Merging a second buffer into
            // the same instance adds to the existing list rather than replacing it.
            cartList_.AddEntriesFrom(input, _repeated_cartList_codec);
            break;
          }
          case 16: {
            BeRobbedCount = input.ReadInt32();
            break;
          }
          case 24: {
            RobCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  
  /// <summary>
  /// Holds five int64 and three int32 fields, all varints at tags 8 through 64. This is the element
  /// type stored by ResPersonalCartList.
  /// </summary>
  public sealed class PersonalCartInfo : pb::IMessage {
    private static readonly pb::MessageParser<PersonalCartInfo> _parser = new pb::MessageParser<PersonalCartInfo>(() => new PersonalCartInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersonalCartInfo> Parser { get { return _parser; } }

    private long id_;
    public const int IdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    private int cfgId_;
    public const int CfgIdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CfgId {
      get { return cfgId_; }
      set {
        cfgId_ = value;
      }
    }

    private long startTime_;
    public const int StartTimeFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    private long endTime_;
    public const int EndTimeFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    private int canReward_;
    public const int CanRewardFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CanReward {
      get { return canReward_; }
      set {
        canReward_ = value;
      }
    }

    private int state_;
    public const int StateFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    private long hp_;
    public const int HpFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    private long unionId_;
    public const int UnionIdFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An int64 varint uses 7 bits per byte: values up to 127 take one byte, and negative values
      // always take ten.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (CfgId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CfgId);
      }
      if (StartTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(StartTime);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(EndTime);
      }
      if (CanReward != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CanReward);
      }
      if (State != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(State);
      }
      if (Hp != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Hp);
      }
      if (UnionId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(UnionId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // Example: Id = 1,000,000 lies between 2^14 and 2^21, so it takes three varint bytes and 4
        // bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (CfgId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
      }
      if (StartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (CanReward != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CanReward);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (Hp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            CfgId = input.ReadInt32();
            break;
          }
          case 24: {
            StartTime = input.ReadInt64();
            break;
          }
          case 32: {
            EndTime = input.ReadInt64();
            break;
          }
          case 40: {
            CanReward = input.ReadInt32();
            break;
          }
          case 48: {
            State = input.ReadInt32();
            break;
          }
          case 56: {
            Hp = input.ReadInt64();
            break;
          }
          case 64: {
            UnionId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
  
  /// <summary>
  /// Mixes int32 and int64 varints with three length-delimited strings at tags 34, 42 and 50, all
  /// at one-byte tags for fields 1 through 9.
  /// </summary>
  public sealed class ResPersonalCartSituation : pb::IMessage {
    private static readonly pb::MessageParser<ResPersonalCartSituation> _parser = new pb::MessageParser<ResPersonalCartSituation>(() => new ResPersonalCartSituation());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPersonalCartSituation> Parser { get { return _parser; } }

    private int type_;
    public const int TypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    private long id_;
    public const int IdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    private int cfgId_;
    public const int CfgIdFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CfgId {
      get { return cfgId_; }
      set {
        cfgId_ = value;
      }
    }

    /// <summary>
    /// Like UnionName, the three string fields start at "" and reject null in their setters, so the
    /// Length checks in WriteTo and CalculateSize do not throw.
    /// </summary>
    private string targetName_ = "";
    public const int TargetNameFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TargetName {
      get { return targetName_; }
      set {
        targetName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string targetUnionName_ = "";
    public const int TargetUnionNameFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TargetUnionName {
      get { return targetUnionName_; }
      set {
        targetUnionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string mapName_ = "";
    public const int MapNameFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MapName {
      get { return mapName_; }
      set {
        mapName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private int x_;
    public const int XFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    private int y_;
    public const int YFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    private int mapId_;
    public const int MapIdFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (Id != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Id);
      }
      if (CfgId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CfgId);
      }
      if (TargetName.Length != 0) {
        // Tag 34 is field 4 with wire type 2; fields 5 and 6 follow as 42 and 50.
        output.WriteRawTag(34);
        output.WriteString(TargetName);
      }
      if (TargetUnionName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(TargetUnionName);
      }
      if (MapName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(MapName);
      }
      if (X != 0) {
        output.WriteRawTag(56);
        // A negative X or Y is written as a ten-byte varint, so each would cost 11 bytes with its
        // tag.
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Y);
      }
      if (MapId != 0) {
        // Tag 72 is field 9 as a varint, while the same field number in UnionCartRankCommon uses
        // 74 because it holds a string there.
        output.WriteRawTag(72);
        output.WriteInt32(MapId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (CfgId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
      }
      if (TargetName.Length != 0) {
        // The count is in UTF-8 bytes, not characters: three 2-byte characters give 6 bytes, plus
        // 1 for the length prefix and 1 for the tag, so 8.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetName);
      }
      if (TargetUnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetUnionName);
      }
      if (MapName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MapName);
      }
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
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
            Id = input.ReadInt64();
            break;
          }
          case 24: {
            CfgId = input.ReadInt32();
            break;
          }
          case 34: {
            // A repeated tag 34 replaces the earlier name, because strings here are singular
            // fields.
            TargetName = input.ReadString();
            break;
          }
          case 42: {
            TargetUnionName = input.ReadString();
            break;
          }
          case 50: {
            MapName = input.ReadString();
            break;
          }
          case 56: {
            X = input.ReadInt32();
            break;
          }
          case 64: {
            Y = input.ReadInt32();
            break;
          }
          case 72: {
            MapId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  
  /// <summary>
  /// Carries one int32 at field 1 with tag 8, the same wire shape as ReqUnionCartRankRecord, so the
  /// bytes of either message parse as the other.
  /// </summary>
  public sealed class ReqEscortCart : pb::IMessage {
    private static readonly pb::MessageParser<ReqEscortCart> _parser = new pb::MessageParser<ReqEscortCart>(() => new ReqEscortCart());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqEscortCart> Parser { get { return _parser; } }

    private int cfgId_;
    public const int CfgIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CfgId {
      get { return cfgId_; }
      set {
        cfgId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CfgId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CfgId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CfgId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
      }
      return size;
    }

    /// <summary>
    /// Reads only tag 8; any other tag is skipped, and an empty input leaves CfgId at its current
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            CfgId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  
  #endregion

}
