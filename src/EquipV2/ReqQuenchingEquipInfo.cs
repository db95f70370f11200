/*
 * Carries an equipment id, an int amount, and three lists of attributes and rune skills to lock,
 * serialized over the protobuf wire format. The two scalars are written only when non-zero. Each
 * list is written element by element through its own static codec, whose tag both the writer and
 * the reader rely on. MergeFrom appends to the lists rather than replacing them, so merging into a
 * message that already has entries adds to them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EquipV2 {

  /// <summary>
  /// 请求淬炼
  /// </summary>
  public sealed class ReqQuenchingEquipInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqQuenchingEquipInfo> _parser = new pb::MessageParser<ReqQuenchingEquipInfo>(() => new ReqQuenchingEquipInfo());
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int ReduceYuanBaoFieldNumber = 2;
    private int reduceYuanBao_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReduceYuanBao {
      get { return reduceYuanBao_; }
      set {
        reduceYuanBao_ = value;
      }
    }

    /// <summary>
    /// 要锁定的基础属性
    /// </summary>
    public const int LockAttributeFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, field 3 as length-delimited; the codec writes this tag before
    /// every element and parses elements with ItemAttribute.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagV2.ItemAttribute> _repeated_lockAttribute_codec
        = pb::FieldCodec.ForMessage(26, global::BagV2.ItemAttribute.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers fill the list in place; it starts empty,
    /// never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::BagV2.ItemAttribute> lockAttribute_ = new pbc::RepeatedField<global::BagV2.ItemAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BagV2.ItemAttribute> LockAttribute {
      get { return lockAttribute_; }
    }

    /// <summary>
    /// 要锁定的洗练属性
    /// </summary>
    public const int LockPerAttributeFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2; it must equal the case label in MergeFrom, or these entries
    /// would be skipped as unknown.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagV2.ItemAttribute> _repeated_lockPerAttribute_codec
        = pb::FieldCodec.ForMessage(34, global::BagV2.ItemAttribute.Parser);
    private readonly pbc::RepeatedField<global::BagV2.ItemAttribute> lockPerAttribute_ = new pbc::RepeatedField<global::BagV2.ItemAttribute>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BagV2.ItemAttribute> LockPerAttribute {
      get { return lockPerAttribute_; }
    }

    /// <summary>
    /// 要锁定的符文技能
    /// </summary>
    public const int LockRuneSkillFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2 for the rune skill list.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagV2.RuneSkill> _repeated_lockRuneSkill_codec
        = pb::FieldCodec.ForMessage(42, global::BagV2.RuneSkill.Parser);
    private readonly pbc::RepeatedField<global::BagV2.RuneSkill> lockRuneSkill_ = new pbc::RepeatedField<global::BagV2.RuneSkill>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BagV2.RuneSkill> LockRuneSkill {
      get { return lockRuneSkill_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      // ReduceYuanBao = 0 is not written and reads back as 0.
      if (ReduceYuanBao != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ReduceYuanBao);
      }
      // Each element is written with its own tag and length prefix, in list order; an empty list
      // writes nothing.
      lockAttribute_.WriteTo(output, _repeated_lockAttribute_codec);
      lockPerAttribute_.WriteTo(output, _repeated_lockPerAttribute_codec);
      lockRuneSkill_.WriteTo(output, _repeated_lockRuneSkill_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (ReduceYuanBao != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReduceYuanBao);
      }
      // Sums tag, length prefix and body for every element, so two attributes of 4 bytes each add
      // 2 × (1 + 1 + 4) = 12.
      size += lockAttribute_.CalculateSize(_repeated_lockAttribute_codec);
      size += lockPerAttribute_.CalculateSize(_repeated_lockPerAttribute_codec);
      size += lockRuneSkill_.CalculateSize(_repeated_lockRuneSkill_codec);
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
            ReduceYuanBao = input.ReadInt32();
            break;
          }
          case 26: {
            // Reads one element and appends it; a list of n items arrives as n separate tag-26
            // entries, each landing here.
            lockAttribute_.AddEntriesFrom(input, _repeated_lockAttribute_codec);
            break;
          }
          case 34: {
            lockPerAttribute_.AddEntriesFrom(input, _repeated_lockPerAttribute_codec);
            break;
          }
          case 42: {
            lockRuneSkill_.AddEntriesFrom(input, _repeated_lockRuneSkill_codec);
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqQuenchingEquipInfo> Parser { get { return _parser; } }

  }

}
