/*
 * Holds the wire messages for a rock-paper-scissors invitation round: inviting, accepting or
 * declining, using an energy gauge, reporting rewards, making a choice, announcing both choices,
 * announcing the result and asking for the wait time. Every class keeps its values in private
 * backing fields and implements the same three protobuf methods. WriteTo emits only the fields
 * that differ from their defaults, CalculateSize must count exactly those bytes, and MergeFrom
 * reads tags until the input ends and assigns each field by its tag. Some messages nest others:
 * ResEchoInvite carries a ResRewardInfo, which holds two RewardInfo records, and several messages
 * embed PlayerInfo. Each class's static Parser builds an empty instance and lets MergeFrom fill
 * it.
 */
#pragma warning disable CS0612, CS1591, CS3021, IDE1006
using pb = global::Google.Protobuf;

namespace FingerV2 {

  /// <summary>邀请猜拳世界广播下玩家选择猜拳</summary>
  public sealed class ReqInviteFinger : pb::IMessage
  {
    /// <summary>
    /// One shared, stateless parser per class; its factory creates a fresh ReqInviteFinger for each
    /// parse, so parsed results never share field state.
    /// </summary>
    private static readonly pb::MessageParser<ReqInviteFinger> _parser = new pb::MessageParser<ReqInviteFinger>(() => new ReqInviteFinger());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqInviteFinger> Parser { get { return _parser; } }

    /// <summary>玩家ID</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default, so a player id of 0 is never written and reads back the same as
    /// an absent field.
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>玩家昵称</summary>
    public const int PlayerNameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null so WriteTo and CalculateSize can read Length
    /// directly; the setter below keeps that invariant.
    /// </summary>
    private string playerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerName {
      get { return playerName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a bad assignment fails here
        // rather than later inside WriteTo.
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Writes fields in field-number order as a one-byte tag plus value. Tag 8 is (1 &lt;&lt; 3) |
    /// 0, field 1 as a varint; tag 18 is (2 &lt;&lt; 3) | 2, field 2 as a length-delimited string.
    /// With PlayerId 0 and an empty name nothing is written, giving a zero-length message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (PlayerName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PlayerName);
      }
    }

    /// <summary>
    /// Must apply exactly the same conditions as WriteTo, because callers size buffers and length
    /// prefixes from this result. Example: PlayerId 300 costs 1 tag byte + 2 varint bytes = 3, and
    /// a two-character ASCII name costs 1 + (1 length byte + 2 UTF-8 bytes) = 4, so the total is 7.
    /// A negative PlayerId takes the full 10 varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (PlayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      return size;
    }

    /// <summary>
    /// Overwrites fields without clearing first, so any field missing from the input keeps the
    /// value the instance already held; if a tag appears twice, the last value wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 only at the end of the input, or at the end of the enclosing length
      // limit when this message is nested, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and dropped, including a known field number sent with a
            // different wire type (field 1 as tag 10, for example). Extra fields from a newer
            // sender therefore parse without error but are not kept.
            input.SkipLastField();
            break;
          case 8: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 18: {
            // Assigning through the property keeps the setter's non-null check in force.
            PlayerName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>获取邀请者信息和时间限制 </summary>
  public sealed class ResInviteFinger : pb::IMessage
  {
    private static readonly pb::MessageParser<ResInviteFinger> _parser = new pb::MessageParser<ResInviteFinger>(() => new ResInviteFinger());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResInviteFinger> Parser { get { return _parser; } }

    /// <summary>邀请者玩家ID</summary>
    public const int DealerIdFieldNumber = 1;
    private long dealerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DealerId {
      get { return dealerId_; }
      set {
        dealerId_ = value;
      }
    }

    /// <summary>邀请者昵称</summary>
    public const int DealerNameFieldNumber = 2;
    private string dealerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DealerName {
      get { return dealerName_; }
      set {
        dealerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>请求加入代理的选择  1加入 2不加入</summary>
    public const int IsDeliverFieldNumber = 3;
    /// <summary>
    /// Holds the raw integer without any range check; 0 is the unset value and is left out on
    /// write, so any other number passes through unchanged.
    /// </summary>
    private int isDeliver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsDeliver {
      get { return isDeliver_; }
      set {
        isDeliver_ = value;
      }
    }

    /// <summary>倒计时 s</summary>
    public const int LimitTimeFieldNumber = 4;
    /// <summary>
    /// Signed 64-bit countdown; a value of 0 is omitted, so a receiver cannot tell zero from an
    /// absent field.
    /// </summary>
    private long limitTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LimitTime {
      get { return limitTime_; }
      set {
        limitTime_ = value;
      }
    }

    /// <summary>
    /// Four fields in number order with tags 8, 18, 24 and 32, that is field numbers 1 to 4 shifted
    /// left three bits. Only the string field 2 carries wire type 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (DealerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(DealerId);
      }
      if (DealerName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DealerName);
      }
      if (IsDeliver != 0) {
        output.WriteRawTag(24);
        // WriteInt32 sign-extends a negative value to ten bytes, and ComputeInt32Size in
        // CalculateSize counts it the same way.
        output.WriteInt32(IsDeliver);
      }
      if (LimitTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(LimitTime);
      }
    }

    /// <summary>
    /// Example: DealerId 5, empty DealerName, IsDeliver 1 and LimitTime 30 give (1+1) + 0 + (1+1) +
    /// (1+1) = 6 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DealerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DealerId);
      }
      if (DealerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DealerName);
      }
      if (IsDeliver != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsDeliver);
      }
      if (LimitTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LimitTime);
      }
      return size;
    }

    /// <summary>
    /// Input field order does not matter; each case matches one tag that WriteTo produces, and
    /// every other tag goes to the default branch.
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
            DealerId = input.ReadInt64();
            break;
          }
          case 18: {
            DealerName = input.ReadString();
            break;
          }
          case 24: {
            IsDeliver = input.ReadInt32();
            break;
          }
          case 32: {
            LimitTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>是否入局</summary>
  public sealed class ReqEchoInvite : pb::IMessage
  {
    private static readonly pb::MessageParser<ReqEchoInvite> _parser = new pb::MessageParser<ReqEchoInvite>(() => new ReqEchoInvite());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqEchoInvite> Parser { get { return _parser; } }

    /// <summary>邀请者玩家ID</summary>
    public const int DealerIdFieldNumber = 1;
    private long dealerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DealerId {
      get { return dealerId_; }
      set {
        dealerId_ = value;
      }
    }

    /// <summary>1 入局  2不入局</summary>
    public const int IsPlayFieldNumber = 2;
    /// <summary>
    /// Holds the decision code as an unchecked int32; 0 means unanswered and is not serialized, so
    /// such an instance writes no field 2.
    /// </summary>
    private int isPlay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsPlay {
      get { return isPlay_; }
      set {
        isPlay_ = value;
      }
    }

    /// <summary>
    /// Tag 16 is field 2 as a varint, (2 &lt;&lt; 3) | 0. For example, DealerId 7 with IsPlay 2
    /// encodes as the four bytes 08 07 10 02.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (DealerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(DealerId);
      }
      if (IsPlay != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(IsPlay);
      }
    }

    /// <summary>
    /// Uses the same conditions as WriteTo; for the example above it returns 2 + 2 = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DealerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DealerId);
      }
      if (IsPlay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsPlay);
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
            DealerId = input.ReadInt64();
            break;
          }
          case 16: {
            IsPlay = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>获取自己邀请者信息广播其他玩家谁已经入局</summary>
  public sealed class ResEchoInvite : pb::IMessage
  {
    private static readonly pb::MessageParser<ResEchoInvite> _parser = new pb::MessageParser<ResEchoInvite>(() => new ResEchoInvite());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResEchoInvite> Parser { get { return _parser; } }

    /// <summary>邀请者信息</summary>
    public const int DealerFieldNumber = 1;
    /// <summary>
    /// Null means absent. Unlike the string setters, this setter accepts null without a check, so a
    /// nested message is cleared by assigning null.
    /// </summary>
    private PlayerInfo dealer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerInfo Dealer {
      get { return dealer_; }
      set {
        dealer_ = value;
      }
    }

    /// <summary>入局玩家</summary>
    public const int PlayerFieldNumber = 2;
    private PlayerInfo player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerInfo Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>奖励信息</summary>
    public const int RewardInfoFieldNumber = 3;
    /// <summary>
    /// The property shares its name with the RewardInfo class further down, but its type is
    /// ResRewardInfo, the wrapper that holds both the dealer and the player rewards.
    /// </summary>
    private ResRewardInfo rewardInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResRewardInfo RewardInfo {
      get { return rewardInfo_; }
      set {
        rewardInfo_ = value;
      }
    }

    /// <summary>
    /// Nested messages use wire type 2: tags 10, 18 and 26 are fields 1, 2 and 3 as (n &lt;&lt; 3)
    /// | 2, and WriteMessage puts a length prefix before the nested bytes. A nested message that is
    /// non-null but empty is still written, as its tag followed by a zero length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (dealer_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Dealer);
      }
      if (player_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Player);
      }
      if (rewardInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(RewardInfo);
      }
    }

    /// <summary>
    /// ComputeMessageSize already includes the nested length prefix. A nested body of 5 bytes
    /// therefore counts 1 tag + 1 length + 5 = 7 here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (dealer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dealer);
      }
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (rewardInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RewardInfo);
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
            // Reuses an existing nested object instead of replacing it. A repeated tag 10, or
            // parsing into an instance that already has a dealer, merges field by field into the
            // old object.
            if (dealer_ == null) {
              dealer_ = new PlayerInfo();
            }
            // ReadMessage reads the length prefix and limits the nested MergeFrom to that many
            // bytes, so the nested loop stops at its own boundary.
            input.ReadMessage(dealer_);
            break;
          }
          case 18: {
            if (player_ == null) {
              player_ = new PlayerInfo();
            }
            input.ReadMessage(player_);
            break;
          }
          case 26: {
            if (rewardInfo_ == null) {
              rewardInfo_ = new ResRewardInfo();
            }
            input.ReadMessage(rewardInfo_);
            break;
          }
        }
      }
    }

  }

  /// <summary>使用能量槽</summary>
  public sealed class ReqUseChip : pb::IMessage
  {
    private static readonly pb::MessageParser<ReqUseChip> _parser = new pb::MessageParser<ReqUseChip>(() => new ReqUseChip());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqUseChip> Parser { get { return _parser; } }

    /// <summary>能量槽值</summary>
    public const int ChipNumFieldNumber = 1;
    /// <summary>
    /// This is the only field, so with ChipNum 0 the message serializes to zero bytes, and those
    /// zero bytes parse back to ChipNum 0.
    /// </summary>
    private int chipNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChipNum {
      get { return chipNum_; }
      set {
        chipNum_ = value;
      }
    }

    /// <summary>
    /// ChipNum 100 encodes as 08 64: one tag byte and a one-byte varint, since 100 is below 128.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ChipNum != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ChipNum);
      }
    }

    /// <summary>
    /// Values from 128 to 16383 need a two-byte varint, so ChipNum 200 gives 1 + 2 = 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ChipNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChipNum);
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
            ChipNum = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>奖励信息</summary>
  public sealed class RewardInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<RewardInfo> _parser = new pb::MessageParser<RewardInfo>(() => new RewardInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RewardInfo> Parser { get { return _parser; } }

    /// <summary>玩家ID</summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>增加的积分</summary>
    public const int ScoreFieldNumber = 2;
    /// <summary>
    /// Score, Chip, WinScore and WinChip are signed int32 fields. A negative value is legal on the
    /// wire but costs 10 bytes, because int32 varints are sign-extended to 64 bits.
    /// </summary>
    private int score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>增加的能量槽</summary>
    public const int ChipFieldNumber = 3;
    private int chip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Chip {
      get { return chip_; }
      set {
        chip_ = value;
      }
    }

    /// <summary>赢的积分</summary>
    public const int WinScoreFieldNumber = 4;
    private int winScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WinScore {
      get { return winScore_; }
      set {
        winScore_ = value;
      }
    }

    /// <summary>赢的能量槽</summary>
    public const int WinChipFieldNumber = 5;
    private int winChip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WinChip {
      get { return winChip_; }
      set {
        winChip_ = value;
      }
    }

    /// <summary>
    /// Five varint fields with tags 8 to 40 in steps of 8, that is field numbers 1 to 5 with wire
    /// type 0; any field equal to zero is left out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (Score != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Score);
      }
      if (Chip != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Chip);
      }
      if (WinScore != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(WinScore);
      }
      if (WinChip != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(WinChip);
      }
    }

    /// <summary>
    /// Example: Lid 1, Score 10, Chip 0, WinScore 0 and WinChip 3 give 2 + 2 + 0 + 0 + 2 = 6 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (Score != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Score);
      }
      if (Chip != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Chip);
      }
      if (WinScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WinScore);
      }
      if (WinChip != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WinChip);
      }
      return size;
    }

    /// <summary>
    /// Each tag overwrites only its own field. Merging a partial record into an existing instance
    /// changes only the fields sent and leaves the rest as they were.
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
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            Score = input.ReadInt32();
            break;
          }
          case 24: {
            Chip = input.ReadInt32();
            break;
          }
          case 32: {
            WinScore = input.ReadInt32();
            break;
          }
          case 40: {
            WinChip = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>邀请成功广播 玩家增加的积分和能量槽</summary>
  public sealed class ResRewardInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<ResRewardInfo> _parser = new pb::MessageParser<ResRewardInfo>(() => new ResRewardInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRewardInfo> Parser { get { return _parser; } }

    /// <summary>代理信息</summary>
    public const int DealerRewardFieldNumber = 1;
    /// <summary>
    /// Both reward slots hold RewardInfo records and start as null, which WriteTo and CalculateSize
    /// treat as absent.
    /// </summary>
    private RewardInfo dealerReward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardInfo DealerReward {
      get { return dealerReward_; }
      set {
        dealerReward_ = value;
      }
    }

    /// <summary>玩家信息</summary>
    public const int PlayerRewardFieldNumber = 2;
    private RewardInfo playerReward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardInfo PlayerReward {
      get { return playerReward_; }
      set {
        playerReward_ = value;
      }
    }

    /// <summary>
    /// Tags 10 and 18 are fields 1 and 2 as length-delimited messages. An unset slot writes
    /// nothing, so after parsing the receiver sees null for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (dealerReward_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DealerReward);
      }
      if (playerReward_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PlayerReward);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (dealerReward_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DealerReward);
      }
      if (playerReward_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerReward);
      }
      return size;
    }

    /// <summary>
    /// Merges into RewardInfo objects that already exist. Parsing into a reused instance therefore
    /// combines old and new reward values field by field instead of starting fresh.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (dealerReward_ == null) {
              dealerReward_ = new RewardInfo();
            }
            input.ReadMessage(dealerReward_);
            break;
          }
          case 18: {
            if (playerReward_ == null) {
              playerReward_ = new RewardInfo();
            }
            input.ReadMessage(playerReward_);
            break;
          }
        }
      }
    }

  }

  /// <summary>猜拳选择等待剪刀石头布</summary>
  public sealed class ReqChoseFinger : pb::IMessage
  {
    private static readonly pb::MessageParser<ReqChoseFinger> _parser = new pb::MessageParser<ReqChoseFinger>(() => new ReqChoseFinger());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqChoseFinger> Parser { get { return _parser; } }

    /// <summary>活动类型  1代理  2玩家</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Holds the raw code with no value check; 0 is treated as unset and omitted on write.
    /// </summary>
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>
    /// There is only one possible field, so the encoding is either empty or 08 followed by the
    /// varint; for example, Type 2 encodes as 08 02.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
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
        }
      }
    }

  }

  /// <summary>玩家双方都已经选择完毕广播给入局玩家</summary>
  public sealed class ResAllChosed : pb::IMessage
  {
    private static readonly pb::MessageParser<ResAllChosed> _parser = new pb::MessageParser<ResAllChosed>(() => new ResAllChosed());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResAllChosed> Parser { get { return _parser; } }

    /// <summary>邀请者玩家ID</summary>
    public const int DealerIdFieldNumber = 1;
    private long dealerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DealerId {
      get { return dealerId_; }
      set {
        dealerId_ = value;
      }
    }

    /// <summary>邀请者出的指纹</summary>
    public const int DealerChoseFieldNumber = 2;
    /// <summary>
    /// Stored as an unvalidated int32; 0 is omitted on write and reads back as 0.
    /// </summary>
    private int dealerChose_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DealerChose {
      get { return dealerChose_; }
      set {
        dealerChose_ = value;
      }
    }

    /// <summary>玩家ID</summary>
    public const int PlayerIdFieldNumber = 3;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>玩家出的指纹</summary>
    public const int PlayerChoseFieldNumber = 4;
    private int playerChose_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PlayerChose {
      get { return playerChose_; }
      set {
        playerChose_ = value;
      }
    }

    /// <summary>
    /// Writes id then choice for the dealer, then the same for the player: tags 8, 16, 24 and 32
    /// are fields 1 to 4, all varints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (DealerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(DealerId);
      }
      if (DealerChose != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(DealerChose);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PlayerId);
      }
      if (PlayerChose != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(PlayerChose);
      }
    }

    /// <summary>
    /// Example: DealerId 1001, DealerChose 1, PlayerId 1002 and PlayerChose 3 give (1+2) + (1+1) +
    /// (1+2) + (1+1) = 10 bytes, since 1001 and 1002 each need two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DealerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DealerId);
      }
      if (DealerChose != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DealerChose);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (PlayerChose != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlayerChose);
      }
      return size;
    }

    /// <summary>
    /// Accepts the four fields in any order, and a repeated tag keeps its last value.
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
            DealerId = input.ReadInt64();
            break;
          }
          case 16: {
            DealerChose = input.ReadInt32();
            break;
          }
          case 24: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 32: {
            PlayerChose = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>猜拳结果广播 </summary>
  public sealed class ResFingerReason : pb::IMessage
  {
    private static readonly pb::MessageParser<ResFingerReason> _parser = new pb::MessageParser<ResFingerReason>(() => new ResFingerReason());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResFingerReason> Parser { get { return _parser; } }

    /// <summary>胜者信息</summary>
    public const int WinnerFieldNumber = 1;
    /// <summary>
    /// Winner and Loser are nested PlayerInfo messages that stay null until they are assigned or
    /// parsed.
    /// </summary>
    private PlayerInfo winner_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerInfo Winner {
      get { return winner_; }
      set {
        winner_ = value;
      }
    }

    /// <summary>负者信息</summary>
    public const int LoserFieldNumber = 2;
    private PlayerInfo loser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PlayerInfo Loser {
      get { return loser_; }
      set {
        loser_ = value;
      }
    }

    /// <summary>结果类型  1胜利 2失败 3平局</summary>
    public const int TypeFieldNumber = 3;
    /// <summary>
    /// This outcome code is written after the two nested messages, as tag 24 (field 3, varint).
    /// </summary>
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>
    /// Mixes message and scalar fields: tags 10 and 18 are length-delimited and tag 24 is a varint.
    /// Null nested messages and a zero Type are skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (winner_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Winner);
      }
      if (loser_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Loser);
      }
      if (Type != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Type);
      }
    }

    /// <summary>
    /// Each present nested message costs a tag byte, its length prefix and its body; a Type of 1
    /// adds 2 more bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (winner_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Winner);
      }
      if (loser_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Loser);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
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
            // Creates the nested object the first time its tag appears, and merges later
            // occurrences into that same object.
            if (winner_ == null) {
              winner_ = new PlayerInfo();
            }
            input.ReadMessage(winner_);
            break;
          }
          case 18: {
            if (loser_ == null) {
              loser_ = new PlayerInfo();
            }
            input.ReadMessage(loser_);
            break;
          }
          case 24: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>玩家请求自己加入邀请者已经等待的时间</summary>
  public sealed class ReqEchoInviteTime : pb::IMessage
  {
    private static readonly pb::MessageParser<ReqEchoInviteTime> _parser = new pb::MessageParser<ReqEchoInviteTime>(() => new ReqEchoInviteTime());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqEchoInviteTime> Parser { get { return _parser; } }

    /// <summary>邀请者玩家ID</summary>
    public const int DealerFieldNumber = 1;
    /// <summary>
    /// Unlike ResEchoInvite.Dealer, which is a nested PlayerInfo, this Dealer is a plain int64 id
    /// written as a field 1 varint.
    /// </summary>
    private long dealer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Dealer {
      get { return dealer_; }
      set {
        dealer_ = value;
      }
    }

    /// <summary>
    /// Writes tag 8 and the id, or nothing at all when the id is 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Dealer != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Dealer);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Dealer != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Dealer);
      }
      return size;
    }

    /// <summary>
    /// Knows only tag 8; any other tag is skipped, so the message parses even when a sender adds
    /// fields.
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
            Dealer = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#pragma warning restore CS0612, CS1591, CS3021, IDE1006
