/*
 * Defines a protobuf message with eleven fields: int fields, two repeated BagItemInfo lists and
 * one nested BagItemInfo. It converts the message to and from the wire format by hand. WriteTo
 * emits the set fields in ascending field-number order, and CalculateSize counts exactly those
 * bytes under the same skip rules, so the two methods must be changed together. MergeFrom reads
 * tags until the input ends: it overwrites scalars, appends to the lists and merges into the
 * nested item. The parser and the two list codecs are static and shared by every instance; all
 * other state belongs to the instance.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace ServantV2 {
#region Messages
public sealed partial class OtherServantInfo : pb::IMessage
{
  /// <summary>
  /// One shared parser for this type. It builds an empty instance through the parameterless lambda
  /// and then fills it from the input.
  /// </summary>
  private static readonly pb::MessageParser<global::ServantV2.OtherServantInfo> _parser = new pb::MessageParser<global::ServantV2.OtherServantInfo>(() => new OtherServantInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<OtherServantInfo> Parser { get { return _parser; } }

  /// <summary>Field number for the "cfg_id" field.</summary>
  public const int CfgIdFieldNumber = 1;
  /// <summary>
  /// Scalar backing fields start at 0, the proto3 default. A field left at 0 is never written, so
  /// it reads back as 0 on the other side.
  /// </summary>
  private int cfgId_;

  /// <summary>Field number for the "mid" field.</summary>
  public const int MidFieldNumber = 2;
  private int mid_;

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 3;
  private int type_;

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 4;
  private int level_;

  /// <summary>Field number for the "rein" field.</summary>
  public const int ReinFieldNumber = 5;
  private int rein_;

  /// <summary>Field number for the "equips" field.</summary>
  public const int EquipsFieldNumber = 6;

  /// <summary>Field number for the "weight" field.</summary>
  public const int WeightFieldNumber = 7;
  private int weight_;

  /// <summary>Field number for the "servantEgg" field.</summary>
  public const int ServantEggFieldNumber = 8;
  /// <summary>
  /// Stays null until it is assigned or until field 8 is read. Null means the item is absent, and
  /// nothing is written for it.
  /// </summary>
  private global::BagV2.BagItemInfo servantEgg_;

  /// <summary>Field number for the "soulEquips" field.</summary>
  public const int SoulEquipsFieldNumber = 9;

  /// <summary>Field number for the "equippedSoul" field.</summary>
  public const int EquippedSoulFieldNumber = 10;
  private int equippedSoul_;

  /// <summary>Field number for the "reinId" field.</summary>
  public const int ReinIdFieldNumber = 11;
  private int reinId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CfgId
  {
    get { return cfgId_; }
    set
    {
      cfgId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Mid
  {
    get { return mid_; }
    set
    {
      mid_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type
  {
    get { return type_; }
    set
    {
      type_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Level
  {
    get { return level_; }
    set
    {
      level_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Rein
  {
    get { return rein_; }
    set
    {
      rein_ = value;
    }
  }
  /// <summary>
  /// Has only a getter, because the list is created once with the instance. Callers add or remove
  /// items in place and can never replace the list or set it to null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BagV2.BagItemInfo> Equips
  {
    get { return equips_; }
  }
  /// <summary>
  /// 50 is the full wire tag, not the field number: field 6 shifted left three bits (48) plus wire
  /// type 2, length-delimited. Every list element is written as its own tagged, length-prefixed
  /// entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_equips_codec
      = pb::FieldCodec.ForMessage(50, global::BagV2.BagItemInfo.Parser);
  private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> equips_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Weight
  {
    get { return weight_; }
    set
    {
      weight_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BagV2.BagItemInfo ServantEgg
  {
    get { return servantEgg_; }
    set
    {
      servantEgg_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BagV2.BagItemInfo> SoulEquips {
    get { return soulEquips_; }
  }
  /// <summary>
  /// 74 is field 9 shifted left three bits (72) plus wire type 2, so each soul entry carries this
  /// tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_soulEquips_codec
      = pb::FieldCodec.ForMessage(74, global::BagV2.BagItemInfo.Parser);
  private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> soulEquips_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int EquippedSoul
  {
    get { return equippedSoul_; }
    set
    {
      equippedSoul_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ReinId
  {
    get { return reinId_; }
    set
    {
      reinId_ = value;
    }
  }

  /// <summary>
  /// Each raw tag is (field number &lt;&lt; 3) | wire type. For example, field 1 as a varint is 8
  /// and field 8 length-delimited is 66. A scalar equal to 0 and a null item are skipped, so an
  /// all-default message writes zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output)
  {
    if (CfgId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(CfgId);
    }
    if (Mid != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Mid);
    }
    if (Type != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Type);
    }
    if (Level != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Level);
    }
    if (Rein != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Rein);
    }
    // An empty list writes nothing. Lists are written between the scalars so the output stays in
    // field-number order.
    equips_.WriteTo(output, _repeated_equips_codec);
    if (Weight != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Weight);
    }
    if (servantEgg_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(ServantEgg);
    }
    soulEquips_.WriteTo(output, _repeated_soulEquips_codec);
    if (EquippedSoul != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(EquippedSoul);
    }
    if (ReinId != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(ReinId);
    }
  }

  /// <summary>
  /// Every tag here takes one byte because no field number exceeds 15. Example: CfgId = 300 alone
  /// costs 1 tag byte + 2 varint bytes = 3. A negative int is sign-extended to a 10-byte varint, so
  /// Level = -1 costs 11.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CfgId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
    }
    if (Mid != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mid);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    if (Rein != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rein);
    }
    size += equips_.CalculateSize(_repeated_equips_codec);
    if (Weight != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight);
    }
    if (servantEgg_ != null) {
      // ComputeMessageSize counts the nested item's length prefix as well as its body; the 1 added
      // here is the tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServantEgg);
    }
    size += soulEquips_.CalculateSize(_repeated_soulEquips_codec);
    if (EquippedSoul != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EquippedSoul);
    }
    if (ReinId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReinId);
    }
    return size;
  }

  /// <summary>
  /// ReadTag returns 0 at the end of input, which ends the loop. When a scalar tag repeats, the
  /// last value wins, and unknown tags are skipped and not kept. Merging into an instance that
  /// already holds data therefore combines the two rather than replacing the old data.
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
        case 16: {
          Mid = input.ReadInt32();
          break;
        }
        case 24: {
          Type = input.ReadInt32();
          break;
        }
        case 32: {
          Level = input.ReadInt32();
          break;
        }
        case 40: {
          Rein = input.ReadInt32();
          break;
        }
        case 50: {
          // Appends one element for each occurrence of tag 50, after any entries already in the
          // list.
          equips_.AddEntriesFrom(input, _repeated_equips_codec);
          break;
        }
        case 56: {
          Weight = input.ReadInt32();
          break;
        }
        case 66: {
          // The item is created only when absent. A second field-8 entry, or a value set before
          // the merge, is merged into the existing object rather than replaced.
          if (servantEgg_ == null) {
            ServantEgg = new global::BagV2.BagItemInfo();
          }
          input.ReadMessage(ServantEgg);
          break;
        }
        case 74: {
          soulEquips_.AddEntriesFrom(input, _repeated_soulEquips_codec);
          break;
        }
        case 80: {
          EquippedSoul = input.ReadInt32();
          break;
        }
        case 88: {
          ReinId = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion
}
