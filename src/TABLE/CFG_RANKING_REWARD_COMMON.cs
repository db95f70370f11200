/*
 * Holds one row of a ranking reward table: three int fields, two strings, and two nested messages
 * of types IntListJingHao and IntListJingHaoMeiYuan. Scalars and strings are written only when
 * non-zero or non-empty. The nested fields are written whenever they are not null, so a nested
 * message that is present but empty survives a round trip. MergeFrom creates a nested instance the
 * first time its tag appears and merges into that instance on later tags.
 */
namespace TABLE {

  using pb = global::Google.Protobuf;
  using pbc = global::Google.Protobuf.Collections;
  using pbr = global::Google.Protobuf.Reflection;
  using scg = global::System.Collections.Generic;
  /// <summary>
  ///	每一行数据，需要添加+public+前缀
  /// </summary>
  public sealed class CFG_RANKING_REWARD_COMMON : pb::IMessage
  {
    private static readonly pb::MessageParser<CFG_RANKING_REWARD_COMMON> _parser = new pb::MessageParser<CFG_RANKING_REWARD_COMMON>(() => new CFG_RANKING_REWARD_COMMON());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_RANKING_REWARD_COMMON> Parser { get { return _parser; } }
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "ranking" field.</summary>
    public const int RankingFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent: a null value leaves the field out of WriteTo and
    /// CalculateSize, and the setter places no check on the value.
    /// </summary>
    private global::TABLE.IntListJingHao ranking_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Ranking {
      get { return ranking_; }
      set {
        ranking_ = value;
      }
    }

    /// <summary>Field number for the "reward" field.</summary>
    public const int RewardFieldNumber = 4;
    private global::TABLE.IntListJingHaoMeiYuan reward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHaoMeiYuan Reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    /// <summary>Field number for the "rankingShowType" field.</summary>
    public const int RankingShowTypeFieldNumber = 5;
    private int rankingShowType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankingShowType {
      get { return rankingShowType_; }
      set {
        rankingShowType_ = value;
      }
    }

    /// <summary>Field number for the "show" field.</summary>
    public const int ShowFieldNumber = 6;
    /// <summary>
    /// The empty-string default keeps Show.Length from meeting a null in WriteTo and CalculateSize;
    /// the setter throws ArgumentNullException on null.
    /// </summary>
    private string show_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Show {
      get { return show_; }
      set {
        show_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 7;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        // Int fields here are written as int32 varints, so a negative Id or Type takes 10 bytes
        // after its tag.
        output.WriteInt32(Id);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      // Tests the backing field rather than the content, so an empty but non-null Ranking is still
      // written as tag 26 followed by a zero length.
      if (ranking_ != null) {
        // 26 is field 3 with wire type 2; the nested message follows as a length prefix and then
        // its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(Ranking);
      }
      if (reward_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Reward);
      }
      if (RankingShowType != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(RankingShowType);
      }
      if (Show.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Show);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Title);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (ranking_ != null) {
        // Adds the tag byte plus the nested message's size and its varint length prefix; an empty
        // Ranking gives 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ranking);
      }
      if (reward_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
      if (RankingShowType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankingShowType);
      }
      if (Show.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Show);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input; unknown tags fall to the default case and are
      // skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          case 26: {
            // Creates the nested row only the first time tag 26 appears; if the tag appears again,
            // ReadMessage merges into the existing instance instead of replacing it.
            if (ranking_ == null) {
              ranking_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(ranking_);
            break;
          }
          case 34: {
            // Uses the same lazy creation as ranking_, so an instance assigned before MergeFrom is
            // reused, not replaced.
            if (reward_ == null) {
              reward_ = new global::TABLE.IntListJingHaoMeiYuan();
            }
            input.ReadMessage(reward_);
            break;
          }
          case 40: {
            RankingShowType = input.ReadInt32();
            break;
          }
          case 50: {
            // Goes through the Show setter, so the decoded string still passes the non-null check.
            Show = input.ReadString();
            break;
          }
          case 58: {
            Title = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
