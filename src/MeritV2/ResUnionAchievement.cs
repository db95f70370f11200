/*
 * Encodes three levels of nested protobuf messages: the outer message holds SubtypeMerit groups,
 * each group holds a subtype and a list of Merit entries, and each Merit holds an id, a name,
 * several integers and a list of UnionMeritReward records. Each level's WriteTo hands its lists to
 * a codec that writes every child with a tag and length prefix, and CalculateSize follows the same
 * path so outer lengths match inner bytes. Reading descends through each type's Parser, appending
 * to lists, overwriting scalars with the last value and skipping unknown tags.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System.Diagnostics;

namespace MeritV2 {
  /// <summary>
  ///   获取联盟战功榜|获取联盟战功榜|获取联盟战功榜
  /// </summary>
  public sealed class ResUnionAchievement : pb::IMessage {
    private static readonly pb::MessageParser<ResUnionAchievement> _parser = new pb::MessageParser<ResUnionAchievement>(() => new ResUnionAchievement());
    /// <summary>Field number for the "stm" field.</summary>
    public const int StmFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2: 3*8+2 = 26. Field 3 is the only field this message has,
    /// so tags for fields 1 and 2 fall to the default case and are skipped on input.
    /// </summary>
    private static readonly pb::FieldCodec<global::MeritV2.SubtypeMerit> _repeated_stm_codec
        = pb::FieldCodec.ForMessage(26, global::MeritV2.SubtypeMerit.Parser);
    private readonly pbc::RepeatedField<global::MeritV2.SubtypeMerit> stm_ = new pbc::RepeatedField<global::MeritV2.SubtypeMerit>();
    /// <summary>
    ///   战功记录
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MeritV2.SubtypeMerit> Stm {
      get { return stm_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUnionAchievement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty Stm list writes no bytes, so the whole message then has size 0.
      stm_.WriteTo(output, _repeated_stm_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The size of each SubtypeMerit element comes from its own CalculateSize, which in turn sums
      // its Merit entries, so this one call walks the whole tree.
      size += stm_.CalculateSize(_repeated_stm_codec);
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
          case 26: {
            // Each tag-26 record is parsed as a SubtypeMerit, which parses its own Merit entries
            // before it is appended here.
            stm_.AddEntriesFrom(input, _repeated_stm_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///   类型的战功榜
  /// </summary>
  public sealed class SubtypeMerit : pb::IMessage {
    private static readonly pb::MessageParser<SubtypeMerit> _parser = new pb::MessageParser<SubtypeMerit>(() => new SubtypeMerit());

    /// <summary>Field number for the "subtype" field.</summary>
    public const int SubtypeFieldNumber = 1;
    private int subtype_;
    /// <summary>
    ///   子类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Subtype {
      get { return subtype_; }
      set {
        subtype_ = value;
      }
    }

    /// <summary>Field number for the "merit" field.</summary>
    public const int MeritFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2: 2*8+2 = 18.
    /// </summary>
    private static readonly pb::FieldCodec<global::MeritV2.Merit> _repeated_merit_codec
        = pb::FieldCodec.ForMessage(18, global::MeritV2.Merit.Parser);
    private readonly pbc::RepeatedField<global::MeritV2.Merit> merit_ = new pbc::RepeatedField<global::MeritV2.Merit>();
    /// <summary>
    ///   战功记录
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MeritV2.Merit> Merit {
      get { return merit_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SubtypeMerit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Subtype 0 is left out, so a group for subtype 0 carries only its Merit list and reads back
      // with Subtype 0.
      if (Subtype != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Subtype);
      }
      merit_.WriteTo(output, _repeated_merit_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Subtype != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Subtype);
      }
      size += merit_.CalculateSize(_repeated_merit_codec);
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
            Subtype = input.ReadInt32();
            break;
          }
          case 18: {
            // Merit entries from several tag-18 records accumulate in arrival order.
            merit_.AddEntriesFrom(input, _repeated_merit_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///   记录联盟的战功信息
  /// </summary>
  public sealed class Merit : pb::IMessage {
    private static readonly pb::MessageParser<Merit> _parser = new pb::MessageParser<Merit>(() => new Merit());

    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    /// <summary>
    ///    角色ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Empty by default so the Length checks in WriteTo and CalculateSize work on a fresh object;
    /// the setter throws ArgumentNullException for null.
    /// </summary>
    private string name_ = "";
    /// <summary>
    ///    角色名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "this_type" field.</summary>
    public const int ThisTypeFieldNumber = 3;
    private int thisType_;
    /// <summary>
    ///  类型 0战争 1攻击 2防守
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ThisType {
      get { return thisType_; }
      set {
        thisType_ = value;
      }
    }

    /// <summary>Field number for the "the_title" field.</summary>
    public const int TheTitleFieldNumber = 4;
    private int theTitle_;
    /// <summary>
    /// 称号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TheTitle {
      get { return theTitle_; }
      set {
        theTitle_ = value;
      }
    }

    /// <summary>Field number for the "reward_list" field.</summary>
    public const int RewardListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2: 5*8+2 = 42.
    /// </summary>
    private static readonly pb::FieldCodec<global::MeritV2.UnionMeritReward> _repeated_rewardList_codec
        = pb::FieldCodec.ForMessage(42, global::MeritV2.UnionMeritReward.Parser);
    /// <summary>
    /// The list object stays the same for the life of the Merit; callers add or remove entries
    /// through RewardList but cannot swap it.
    /// </summary>
    private readonly pbc::RepeatedField<global::MeritV2.UnionMeritReward> rewardList_ = new pbc::RepeatedField<global::MeritV2.UnionMeritReward>();
    /// <summary>
    ///   功勋奖励
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MeritV2.UnionMeritReward> RewardList {
      get { return rewardList_; }
    }

    /// <summary>Field number for the "receive_type" field.</summary>
    public const int ReceiveTypeFieldNumber = 6;
    private int receiveType_;
    /// <summary>
    ///  领取方式(0配置，1手动奖励，2活动开启奖励)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReceiveType {
      get { return receiveType_; }
      set {
        receiveType_ = value;
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 7;
    private int id_;
    /// <summary>
    ///   ID(如果是0，说明不用领击奖励)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Merit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order 1 to 7, with the reward list written at its field-5
      // slot between TheTitle and ReceiveType.
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (ThisType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ThisType);
      }
      if (TheTitle != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TheTitle);
      }
      rewardList_.WriteTo(output, _repeated_rewardList_codec);
      if (ReceiveType != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ReceiveType);
      }
      // Id 0 is not written; a reader then sees Id as 0, the same as a record without the field.
      if (Id != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Id);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix, so a
        // three-character ASCII name costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (ThisType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThisType);
      }
      if (TheTitle != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TheTitle);
      }
      // Counted between TheTitle and ReceiveType to match the write order, though the order does
      // not change the total.
      size += rewardList_.CalculateSize(_repeated_rewardList_codec);
      if (ReceiveType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiveType);
      }
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skips unknown tags, including tags whose field number matches but whose wire type
            // differs from the one expected here, since those produce a different tag value.
            input.SkipLastField();
            break;
          case 8: {
            // Lid is read as a signed 64-bit varint, matching WriteInt64 above.
            Lid = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            ThisType = input.ReadInt32();
            break;
          }
          case 32: {
            TheTitle = input.ReadInt32();
            break;
          }
          case 42: {
            // Rewards are appended; Id and the other scalars are overwritten if their tags repeat.
            rewardList_.AddEntriesFrom(input, _repeated_rewardList_codec);
            break;
          }
          case 48: {
            ReceiveType = input.ReadInt32();
            break;
          }
          case 56: {
            Id = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
