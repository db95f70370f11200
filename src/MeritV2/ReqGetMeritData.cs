/*
 * Defines three MeritV2 messages that read and write the protobuf binary format: ReqGetMeritData
 * carries one int, ResUnionBattle carries a list of UinonBattle, and UinonBattle holds scalar
 * fields plus a list of UnionMeritReward. Parser creates an empty instance and fills it through
 * MergeFrom. CalculateSize predicts the exact byte count that WriteTo will then emit. Each field
 * is written behind a tag that packs its field number and wire type. Zero numbers and empty
 * strings are left out on write, so they read back as defaults.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace MeritV2 {

  #region Messages
  /// <summary>
  /// Request message with one varint field; an instance whose Type is 0 serializes to zero bytes,
  /// because WriteTo skips default values.
  /// </summary>
  public sealed class ReqGetMeritData : pb::IMessage {
    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;

    private static readonly pb::MessageParser<ReqGetMeritData> _parser = new pb::MessageParser<ReqGetMeritData>(() => new ReqGetMeritData());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetMeritData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is the field number shifted left three bits, combined with wire type 0 (varint): (1
      // << 3) | 0 = 8. A negative Type is still written, and as an int32 varint it takes ten
      // bytes.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // The 1 is the single tag byte, which covers any field number up to 15. This sum must
        // equal what WriteTo emits, so a change to one method needs the same change in the other.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if a field appears twice,
      // the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is skipped and not kept, including field 1 with a wire type other
            // than varint, so such data is lost if the message is written again.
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
  public sealed class ResUnionBattle : pb::IMessage {
    /// <summary>Field number for the "UnionBattle" field.</summary>
    public const int UnionBattleFieldNumber = 1;
    /// <summary>
    /// The repeated field uses tag 10, which is (1 &lt;&lt; 3) | 2, field 1 length-delimited; each
    /// UinonBattle is written as its own tag, length prefix and body.
    /// </summary>
    private static readonly pb::FieldCodec<global::MeritV2.UinonBattle> _repeated_unionBattle_codec
        = pb::FieldCodec.ForMessage(10, global::MeritV2.UinonBattle.Parser);
    /// <summary>
    /// Exposed through UnionBattle with no setter; callers add to or clear this same list instead
    /// of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::MeritV2.UinonBattle> unionBattle_ = new pbc::RepeatedField<global::MeritV2.UinonBattle>();
    private static readonly pb::MessageParser<ResUnionBattle> _parser = new pb::MessageParser<ResUnionBattle>(() => new ResUnionBattle());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUnionBattle> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MeritV2.UinonBattle> UnionBattle {
      get { return unionBattle_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing; otherwise it writes one tagged, length-prefixed record per
      // entry, in list order.
      unionBattle_.WriteTo(output, _repeated_unionBattle_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += unionBattle_.CalculateSize(_repeated_unionBattle_codec);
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
            // Appends rather than replaces, so merging two inputs into one instance concatenates
            // their lists.
            unionBattle_.AddEntriesFrom(input, _repeated_unionBattle_codec);
            break;
          }
        }
      }
    }
  }
  /// <summary>
  /// List entry of ResUnionBattle with fields numbered 1 to 7: a long, a string, an int, a nested
  /// UnionMeritReward list and three more ints, written in that order.
  /// </summary>
  public sealed class UinonBattle : pb::IMessage {
    /// <summary>Field number for the "UnionId" field.</summary>
    public const int UnionIdFieldNumber = 1;
    private long unionId_;

    /// <summary>Field number for the "UnionName" field.</summary>
    public const int UnionNameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string, and the UnionName setter rejects null, so the Length checks in
    /// WriteTo and CalculateSize never meet null.
    /// </summary>
    private string unionName_ = "";

    /// <summary>Field number for the "ActiveValue" field.</summary>
    public const int ActiveValueFieldNumber = 3;
    private int activeValue_;

    /// <summary>Field number for the "RewardList" field.</summary>
    public const int RewardListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, field 4 length-delimited; each reward is written as a separate
    /// record.
    /// </summary>
    private static readonly pb::FieldCodec<global::MeritV2.UnionMeritReward> _repeated_rewardList_codec
        = pb::FieldCodec.ForMessage(34, global::MeritV2.UnionMeritReward.Parser);
    private readonly pbc::RepeatedField<global::MeritV2.UnionMeritReward> rewardList_ = new pbc::RepeatedField<global::MeritV2.UnionMeritReward>();

    /// <summary>Field number for the "ReceiveType" field.</summary>
    public const int ReceiveTypeFieldNumber = 5;
    private int receiveType_;

    /// <summary>Field number for the "subtype" field.</summary>
    public const int SubtypeFieldNumber = 6;
    private int subtype_;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 7;
    private int id_;

    private static readonly pb::MessageParser<UinonBattle> _parser = new pb::MessageParser<UinonBattle>(() => new UinonBattle());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UinonBattle> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; assign an empty string to clear the
        // name.
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActiveValue {
      get { return activeValue_; }
      set {
        activeValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MeritV2.UnionMeritReward> RewardList {
      get { return rewardList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReceiveType {
      get { return receiveType_; }
      set {
        receiveType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Subtype {
      get { return subtype_; }
      set {
        subtype_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
      if (UnionName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(UnionName);
      }
      if (ActiveValue != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ActiveValue);
      }
      // Written between fields 3 and 5 so the output stays in field-number order; an empty list
      // adds no bytes.
      rewardList_.WriteTo(output, _repeated_rewardList_codec);
      if (ReceiveType != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ReceiveType);
      }
      if (Subtype != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Subtype);
      }
      if (Id != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Id);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnionId != 0L) {
        // ComputeInt64Size gives the varint length; for example, UnionId 300 needs 2 bytes, so
        // this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (UnionName.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix, not the number of
        // characters.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (ActiveValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActiveValue);
      }
      size += rewardList_.CalculateSize(_repeated_rewardList_codec);
      if (ReceiveType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiveType);
      }
      if (Subtype != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Subtype);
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
            input.SkipLastField();
            break;
          case 8: {
            UnionId = input.ReadInt64();
            break;
          }
          case 18: {
            // Tag 18 is (2 << 3) | 2, field 2 length-delimited.
            UnionName = input.ReadString();
            break;
          }
          case 24: {
            ActiveValue = input.ReadInt32();
            break;
          }
          case 34: {
            // Each tag-34 record adds one UnionMeritReward; the records need not be adjacent in
            // the input.
            rewardList_.AddEntriesFrom(input, _repeated_rewardList_codec);
            break;
          }
          case 40: {
            ReceiveType = input.ReadInt32();
            break;
          }
          case 48: {
            Subtype = input.ReadInt32();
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

  #endregion

}

#endregion Designer generated code
