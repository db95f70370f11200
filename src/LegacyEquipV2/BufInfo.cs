/*
 * Defines three Google.Protobuf message classes that hold plain int or long fields, plus two int
 * lists in LegacySuitInfo, and convert them to and from the protobuf wire format by hand. In each
 * class, WriteTo emits the non-zero fields in field-number order. CalculateSize predicts that
 * exact byte count using the same zero checks. MergeFrom reads tags until the stream ends and
 * assigns or appends each matching field. A zero value and an absent field look the same on the
 * wire, so a field set to zero is simply omitted and reads back as zero.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace LegacyEquipV2 {

  /// <summary>
  /// Carries four independent scalars numbered 1 to 4. HeroId is the only 64-bit one, so it uses
  /// the Int64 write, size and read calls while the others use Int32.
  /// </summary>
  public sealed class LegacyEquipInfo : pb::IMessage {
    private static readonly pb::MessageParser<LegacyEquipInfo> _parser = new pb::MessageParser<LegacyEquipInfo>(() => new LegacyEquipInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LegacyEquipInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "heroId" field.</summary>
    public const int HeroIdFieldNumber = 2;
    private long heroId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long HeroId {
      get { return heroId_; }
      set {
        heroId_ = value;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 3;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 4;
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>
    /// Each tag byte is the field number shifted left three bits with wire type 0 (varint), so
    /// field 1 is 8, field 2 is 16 and so on. For example, Type = 5 produces the two bytes 0x08
    /// 0x05, and Type = 0 produces nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (HeroId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(HeroId);
      }
      if (Index != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Index);
      }
      if (ItemId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ItemId);
      }
    }

    /// <summary>
    /// Must follow exactly the same zero checks as WriteTo, because the result is used to size
    /// buffers and length prefixes. Each present field costs one tag byte plus its varint length:
    /// HeroId = 300 adds 1 + 2 = 3 bytes. A negative int32 such as Index = -1 adds 1 + 10 = 11
    /// bytes because it is sign-extended to 64 bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (HeroId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeroId);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A scalar seen twice keeps
      // the last value. Any tag not listed is skipped and dropped, so it will not appear if the
      // message is written again.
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
            HeroId = input.ReadInt64();
            break;
          }
          case 24: {
            Index = input.ReadInt32();
            break;
          }
          case 32: {
            ItemId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// /圣装新建套装组件
  /// </summary>
  public sealed class LegacySuitInfo : pb::IMessage {
    private static readonly pb::MessageParser<LegacySuitInfo> _parser = new pb::MessageParser<LegacySuitInfo>(() => new LegacySuitInfo());
    /// <summary>
    /// Both lists are created once with the object and exposed only through getters, so callers
    /// fill them in place with Add or Clear rather than assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<int> indexList_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> oldSuitList_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LegacySuitInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "indexList" field.</summary>
    public const int IndexListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so the codec writes the whole list as one packed,
    /// length-prefixed block of varints. Field 2's codec uses 18 the same way.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_indexList_codec
        = pb::FieldCodec.ForInt32(10);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> IndexList {
      get { return indexList_; }
    }

    /// <summary>Field number for the "oldSuitList" field.</summary>
    public const int OldSuitListFieldNumber = 2;
    private static readonly pb::FieldCodec<int> _repeated_oldSuitList_codec
        = pb::FieldCodec.ForInt32(18);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> OldSuitList {
      get { return oldSuitList_; }
    }

    /// <summary>Field number for the "newSuit" field.</summary>
    public const int NewSuitFieldNumber = 3;
    private int newSuit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NewSuit {
      get { return newSuit_; }
      set {
        newSuit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      indexList_.WriteTo(output, _repeated_indexList_codec);
      oldSuitList_.WriteTo(output, _repeated_oldSuitList_codec);
      if (NewSuit != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NewSuit);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // An empty list contributes 0 bytes and writes nothing. For IndexList = [1, 2, 300], the
      // packed block is 1 tag byte, 1 length byte and 1 + 1 + 2 payload bytes, 6 in total.
      size += indexList_.CalculateSize(_repeated_indexList_codec);
      size += oldSuitList_.CalculateSize(_repeated_oldSuitList_codec);
      if (NewSuit != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NewSuit);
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
          // The same list accepts both the packed form (10) and the one-value-per-tag form (8).
          // AddEntriesFrom appends rather than replaces, so merging into an object that already
          // holds entries, or reading the field twice, concatenates the values.
          case 10:
          case 8: {
            indexList_.AddEntriesFrom(input, _repeated_indexList_codec);
            break;
          }
          case 18:
          case 16: {
            oldSuitList_.AddEntriesFrom(input, _repeated_oldSuitList_codec);
            break;
          }
          case 24: {
            NewSuit = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 服务器传送只传等级
  /// </summary>
  public sealed class ShengZhuangInfo : pb::IMessage {
    /// <summary>
    /// Holds just two ints, Index as field 1 and Level as field 2, with the same zero-omission rule
    /// as the classes above.
    /// </summary>
    private static readonly pb::MessageParser<ShengZhuangInfo> _parser = new pb::MessageParser<ShengZhuangInfo>(() => new ShengZhuangInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShengZhuangInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Merging into an existing instance only overwrites the fields present in the input. A field
      // missing from the input, including one that was zero when sent, keeps its current value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Index = input.ReadInt32();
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
}
