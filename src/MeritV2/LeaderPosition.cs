/*
 * Describes one leader entry as a protobuf message: an id, a name, several integer values and a
 * list of UnionMeritReward records. WriteTo writes fields in field-number order and leaves out any
 * scalar that is zero and a name that is empty; CalculateSize applies the same tests so the two
 * agree. MergeFrom accepts fields in any order: scalars are overwritten by the last value read,
 * reward records are appended, and unknown tags are skipped. Each reward record is parsed through
 * UnionMeritReward's own parser.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System.Diagnostics;

namespace MeritV2 {
  /// <summary>
  ///   领导职位详情
  /// </summary>
  public sealed class LeaderPosition : pb::IMessage {
    private static readonly pb::MessageParser<LeaderPosition> _parser = new pb::MessageParser<LeaderPosition>(() => new LeaderPosition());

    /// <summary>Field number for the "rid" field.</summary>
    public const int RidFieldNumber = 1;
    private long rid_;
    /// <summary>
    ///   角色ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null so that Name.Length in WriteTo and CalculateSize
    /// has a value to test; the setter keeps it that way by throwing ArgumentNullException for
    /// null.
    /// </summary>
    private string name_ = "";
    /// <summary>
    ///   角色名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "merit_value" field.</summary>
    public const int MeritValueFieldNumber = 3;
    private int meritValue_;
    /// <summary>
    ///   功勋值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MeritValue {
      get { return meritValue_; }
      set {
        meritValue_ = value;
      }
    }

    /// <summary>Field number for the "reward_list" field.</summary>
    public const int RewardListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2: 4*8+2 = 34. Each reward is written as its own tagged,
    /// length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::MeritV2.UnionMeritReward> _repeated_rewardList_codec
        = pb::FieldCodec.ForMessage(34, global::MeritV2.UnionMeritReward.Parser);
    /// <summary>
    /// RewardList has no setter, so callers change the contents of this list but cannot replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::MeritV2.UnionMeritReward> rewardList_ = new pbc::RepeatedField<global::MeritV2.UnionMeritReward>();
    /// <summary>
    ///   功勋奖励记录
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MeritV2.UnionMeritReward> RewardList {
      get { return rewardList_; }
    }

    /// <summary>Field number for the "receive_type" field.</summary>
    public const int ReceiveTypeFieldNumber = 5;
    private int receiveType_;
    /// <summary>
    ///   领取方式(0配置，1手动奖励，2活动开启奖励)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReceiveType {
      get { return receiveType_; }
      set {
        receiveType_ = value;
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 6;
    private int id_;
    /// <summary>
    ///   id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "subtype" field.</summary>
    public const int SubtypeFieldNumber = 7;
    private int subtype_;
    /// <summary>
    ///   联盟子类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Subtype {
      get { return subtype_; }
      set {
        subtype_ = value;
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 8;
    private int sex_;
    /// <summary>
    ///   性别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LeaderPosition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero Rid writes nothing, so a reader cannot tell a zero from an absent field; both come
      // back as 0.
      if (Rid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Rid);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (MeritValue != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MeritValue);
      }
      // The reward list sits between field 3 and field 5 so the output stays in field-number
      // order; an empty list writes no bytes.
      rewardList_.WriteTo(output, _repeated_rewardList_codec);
      if (ReceiveType != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ReceiveType);
      }
      if (Id != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Id);
      }
      if (Subtype != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Subtype);
      }
      if (Sex != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Sex);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Rid != 0L) {
        // Each scalar costs one tag byte, since every field number here is below 16, plus its
        // varint length: Rid = 300 gives 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (MeritValue != 0) {
        // ComputeInt32Size counts a negative int32 as 10 bytes, because protobuf sign-extends it
        // to 64 bits, so a negative MeritValue costs 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MeritValue);
      }
      // The list's size includes the tag and length prefix of every element, matching what
      // rewardList_.WriteTo emits.
      size += rewardList_.CalculateSize(_repeated_rewardList_codec);
      if (ReceiveType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiveType);
      }
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Subtype != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Subtype);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags for fields this type does not know are skipped, so input carrying extra fields
            // can still be read.
            input.SkipLastField();
            break;
          case 8: {
            Rid = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            MeritValue = input.ReadInt32();
            break;
          }
          case 34: {
            // Appends rather than replaces, so merging into an object that already holds rewards
            // keeps the earlier ones in front.
            rewardList_.AddEntriesFrom(input, _repeated_rewardList_codec);
            break;
          }
          case 40: {
            ReceiveType = input.ReadInt32();
            break;
          }
          case 48: {
            Id = input.ReadInt32();
            break;
          }
          case 56: {
            Subtype = input.ReadInt32();
            break;
          }
          case 64: {
            Sex = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
