/*
 * Defines protobuf wire messages for a nested ring-stone tree and a slot upgrade request and
 * reply. ResRingStoneInfo holds RingStoneInfo entries, each of those holds RingStoneRingInfo
 * entries (index, power, slots), and each slot is a RingStoneSlotInfo with an index and a level. A
 * parse walks down this tree by handing each length-delimited field to the child type's Parser.
 * ReqUpRingStone names one slot by ring index and slot index, and ResUpRingStone carries those
 * indices plus a level and a power. Every type sizes and writes its fields in the same order,
 * leaves zero scalars out, and reads by looping over tags until the input ends.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace RingstoneV2 {

  #region Messages
  /// <summary>
  /// Wrapper whose only content is a repeated list of rings, so an instance with an empty list
  /// serializes to zero bytes.
  /// </summary>
  public sealed class RingStoneInfo : pb::IMessage
  {
    /// <summary>
    /// Shared parser that builds a fresh instance through the factory lambda for each parse and
    /// then fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<RingStoneInfo> _parser = new pb::MessageParser<RingStoneInfo>(() => new RingStoneInfo());
    /// <summary>Field number for the "ring_stone_rings" field.</summary>
    public const int RingStoneRingsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 ((1 &lt;&lt; 3) | 2), the length-delimited form used for
    /// embedded messages. The codec pairs this tag with RingStoneRingInfo.Parser, so each element
    /// is read and written as its own sub-message.
    /// </summary>
    private static readonly pb::FieldCodec<global::RingstoneV2.RingStoneRingInfo> _repeated_ringStoneRings_codec
        = pb::FieldCodec.ForMessage(10, global::RingstoneV2.RingStoneRingInfo.Parser);
    /// <summary>
    /// Readonly and created with the object, so RingStoneRings is never null and callers change the
    /// list in place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::RingstoneV2.RingStoneRingInfo> ringStoneRings_ = new pbc::RepeatedField<global::RingstoneV2.RingStoneRingInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RingStoneInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RingstoneV2.RingStoneRingInfo> RingStoneRings {
      get { return ringStoneRings_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-10 record per element in list order, and writes nothing for an empty list.
      ringStoneRings_.WriteTo(output, _repeated_ringStoneRings_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For every element this counts the tag byte, the varint length prefix and the element's own
      // size, which matches byte for byte what WriteTo emits.
      size += ringStoneRings_.CalculateSize(_repeated_ringStoneRings_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop, and fields are accepted in
      // any order.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including field 1 sent with another wire type, are skipped and not
            // stored, so writing this object out again leaves them out.
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 record appends one element, so merging into a non-empty instance adds to
            // the existing list instead of replacing it.
            ringStoneRings_.AddEntriesFrom(input, _repeated_ringStoneRings_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// One ring, made of an index, a power value and the list of slots it holds.
  /// </summary>
  public sealed class RingStoneRingInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<RingStoneRingInfo> _parser = new pb::MessageParser<RingStoneRingInfo>(() => new RingStoneRingInfo());
    /// <summary>Field number for the "indexRing" field.</summary>
    public const int IndexRingFieldNumber = 1;
    private int indexRing_;
    /// <summary>Field number for the "power" field.</summary>
    public const int PowerFieldNumber = 2;
    private int power_;
    /// <summary>Field number for the "ring_stone_slots" field.</summary>
    public const int RingStoneSlotsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3, length-delimited ((3 &lt;&lt; 3) | 2), and each record holds one
    /// RingStoneSlotInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::RingstoneV2.RingStoneSlotInfo> _repeated_ringStoneSlots_codec
        = pb::FieldCodec.ForMessage(26, global::RingstoneV2.RingStoneSlotInfo.Parser);
    private readonly pbc::RepeatedField<global::RingstoneV2.RingStoneSlotInfo> ringStoneSlots_ = new pbc::RepeatedField<global::RingstoneV2.RingStoneSlotInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RingStoneRingInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IndexRing {
      get { return indexRing_; }
      set {
        indexRing_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Power {
      get { return power_; }
      set {
        power_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RingstoneV2.RingStoneSlotInfo> RingStoneSlots {
      get { return ringStoneSlots_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the proto3 default and is left off the wire, so a reader cannot tell an absent
      // field from a zero field.
      if (IndexRing != 0) {
        // Tag 8 is field 1 as a varint ((1 << 3) | 0), and tag 16 below is field 2 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(IndexRing);
      }
      if (Power != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Power);
      }
      // Slots are written after the scalars, but MergeFrom accepts the three fields in any order.
      ringStoneSlots_.WriteTo(output, _repeated_ringStoneSlots_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (IndexRing != 0) {
        // One byte for the tag plus the varint length of the value. For example, 300 encodes as
        // two bytes, giving 3. A negative int32 is sign-extended to ten bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IndexRing);
      }
      if (Power != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
      }
      size += ringStoneSlots_.CalculateSize(_repeated_ringStoneSlots_codec);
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
            // A scalar keeps the last value read for its tag, while the repeated slot list
            // accumulates every record.
            IndexRing = input.ReadInt32();
            break;
          }
          case 16: {
            Power = input.ReadInt32();
            break;
          }
          case 26: {
            ringStoneSlots_.AddEntriesFrom(input, _repeated_ringStoneSlots_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// One slot, holding an index and a level, both written as plain int32 varints.
  /// </summary>
  public sealed class RingStoneSlotInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<RingStoneSlotInfo> _parser = new pb::MessageParser<RingStoneSlotInfo>(() => new RingStoneSlotInfo());
    /// <summary>Field number for the "index_slot" field.</summary>
    public const int IndexSlotFieldNumber = 1;
    private int indexSlot_;
    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private int level_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RingStoneSlotInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IndexSlot {
      get { return indexSlot_; }
      set {
        indexSlot_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // This follows the same zero-omission rule as the ring type, so a slot with index 0 and
      // level 0 serializes to zero bytes.
      if (IndexSlot != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(IndexSlot);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (IndexSlot != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IndexSlot);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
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
            // Tag 8 maps to IndexSlot and tag 16 to Level, mirroring the tags WriteTo uses, so a
            // written slot reads back with the same values.
            IndexSlot = input.ReadInt32();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 19900 -共鸣碑信息（单个）
  /// </summary>
  public sealed class ResRingStoneInfo : pb::IMessage // 19900
  {
    private static readonly pb::MessageParser<ResRingStoneInfo> _parser = new pb::MessageParser<ResRingStoneInfo>(() => new ResRingStoneInfo());
    /// <summary>Field number for the "ring_stones" field.</summary>
    public const int RingStonesFieldNumber = 1;
    /// <summary>
    /// Tag 10 again marks field 1 as length-delimited, here holding whole RingStoneInfo messages. A
    /// full parse therefore descends through ResRingStoneInfo, RingStoneInfo, RingStoneRingInfo and
    /// RingStoneSlotInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::RingstoneV2.RingStoneInfo> _repeated_ringStones_codec
        = pb::FieldCodec.ForMessage(10, global::RingstoneV2.RingStoneInfo.Parser);
    private readonly pbc::RepeatedField<global::RingstoneV2.RingStoneInfo> ringStones_ = new pbc::RepeatedField<global::RingstoneV2.RingStoneInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRingStoneInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RingstoneV2.RingStoneInfo> RingStones {
      get { return ringStones_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      ringStones_.WriteTo(output, _repeated_ringStones_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += ringStones_.CalculateSize(_repeated_ringStones_codec);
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
            // Appends one RingStoneInfo per record, and the nested rings and slots inside it are
            // parsed through their own MergeFrom.
            ringStones_.AddEntriesFrom(input, _repeated_ringStones_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request that names a single slot by ring index and slot index, and carries no level or power.
  /// </summary>
  public sealed class ReqUpRingStone : pb::IMessage
  {
    private static readonly pb::MessageParser<ReqUpRingStone> _parser = new pb::MessageParser<ReqUpRingStone>(() => new ReqUpRingStone());
    /// <summary>Field number for the "indexRing" field.</summary>
    public const int IndexRingFieldNumber = 1;
    private int indexRing_;
    /// <summary>Field number for the "index_slot" field.</summary>
    public const int IndexSlotFieldNumber = 2;
    private int indexSlot_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqUpRingStone> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IndexRing {
      get { return indexRing_; }
      set {
        indexRing_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IndexSlot {
      get { return indexSlot_; }
      set {
        indexSlot_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // If both indices are 0 the message body is empty, and a reader cannot tell it apart from an
      // unset request.
      if (IndexRing != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(IndexRing);
      }
      if (IndexSlot != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(IndexSlot);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (IndexRing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IndexRing);
      }
      if (IndexSlot != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IndexSlot);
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
            IndexRing = input.ReadInt32();
            break;
          }
          case 16: {
            IndexSlot = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries the same two indices as ReqUpRingStone under the same field numbers, plus level as
  /// field 3 and power as field 4.
  /// </summary>
  public sealed class ResUpRingStone : pb::IMessage // 19916
  {
    private static readonly pb::MessageParser<ResUpRingStone> _parser = new pb::MessageParser<ResUpRingStone>(() => new ResUpRingStone());
    /// <summary>Field number for the "indexRing" field.</summary>
    public const int IndexRingFieldNumber = 1;
    private int indexRing_;
    /// <summary>Field number for the "index_slot" field.</summary>
    public const int IndexSlotFieldNumber = 2;
    private int indexSlot_;
    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 3;
    private int level_;
    /// <summary>Field number for the "power" field.</summary>
    public const int PowerFieldNumber = 4;
    private int power_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUpRingStone> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IndexRing {
      get { return indexRing_; }
      set {
        indexRing_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IndexSlot {
      get { return indexSlot_; }
      set {
        indexSlot_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Power {
      get { return power_; }
      set {
        power_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (IndexRing != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(IndexRing);
      }
      if (IndexSlot != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(IndexSlot);
      }
      if (Level != 0) {
        // Tag 24 is field 3 as a varint ((3 << 3) | 0), and tag 32 is field 4 as a varint.
        output.WriteRawTag(24);
        output.WriteInt32(Level);
      }
      if (Power != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Power);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (IndexRing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IndexRing);
      }
      if (IndexSlot != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IndexSlot);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Power != 0) {
        // Each set field costs one tag byte plus its varint, so a message with all four fields
        // between 1 and 127 totals 8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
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
          // Tags 8 and 16 match those of ReqUpRingStone, so that request's bytes parse here with
          // Level and Power left at 0.
          case 8: {
            IndexRing = input.ReadInt32();
            break;
          }
          case 16: {
            IndexSlot = input.ReadInt32();
            break;
          }
          case 24: {
            Level = input.ReadInt32();
            break;
          }
          case 32: {
            Power = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  #endregion
}
