/*
 * Holds six message types that encode and decode themselves in the protobuf wire format.
 * ThreeSwordInfo and ItemInfo each carry two int32 fields, the two request types carry one int32,
 * and the three response types wrap a list of ThreeSwordInfo, a list of ItemInfo, or a single
 * optional ThreeSwordInfo. Each type's static Parser creates an empty instance and fills it
 * through MergeFrom, which reads tags until the input ends. WriteTo emits only non-default fields
 * in field-number order. CalculateSize must count exactly the bytes WriteTo emits, because an
 * enclosing message writes that count as the nested length prefix.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ThreeswordV2 {
  /// <summary>
  ///三生剑请求
  /// </summary>
  public sealed class ThreeSwordInfo : pb::IMessage {
    /// <summary>
    /// The factory returns a fresh ThreeSwordInfo, so each parse fills a new instance through
    /// MergeFrom rather than reusing a shared one.
    /// </summary>
    private static readonly pb::MessageParser<ThreeSwordInfo> _parser = new pb::MessageParser<ThreeSwordInfo>(() => new ThreeSwordInfo());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ThreeSwordInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Backing value for wire field 1. Zero is the default and is never written, so a receiver
    /// cannot tell an explicit 0 from an absent field.
    /// </summary>
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Type {
      get { return type_; }
      set {
        // There is no range check: any int, negatives included, is stored and later encoded as a
        // varint.
        type_ = value;
      }
    }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is (field 1 << 3) | wire type 0 (varint). Skipping zero lets a message with
      // all-default fields encode to zero bytes.
      if (Type != 0) {
        output.WriteRawTag(8);
        // Negative values are sign-extended to 64 bits on the wire, so they take ten varint bytes.
        output.WriteInt32(Type);
      }
      if (ItemId != 0) {
        // Tag 16 is (2 << 3) | 0, field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt32(ItemId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // One tag byte plus the varint length of the value. Type = 5 adds 1 + 1 = 2, Type = 300
        // adds 1 + 2 = 3, and Type = -1 adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      // This total must match WriteTo byte for byte. It becomes the length prefix when this
      // message is nested, as in ResAllThreeSwordInfo and ResLevelUpThreeSwordInfo.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the enclosing length-delimited
      // block when nested, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown field numbers or wire types are skipped and not stored, so they are dropped
            // if this instance is written out again.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated tag overwrites the earlier value, so the last one wins: bytes 08 01 08 02
            // leave Type at 2.
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            ItemId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Uses the same encoding rules as ThreeSwordInfo, with ItemId as field 1 and Count as field 2.
  /// It is the element type of ResCombineThreeSword.ItemList.
  /// </summary>
  public sealed class ItemInfo : pb::IMessage {
    private static readonly pb::MessageParser<ItemInfo> _parser = new pb::MessageParser<ItemInfo>(() => new ItemInfo());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ItemInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 1;
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "Count" field.</summary>
    public const int CountFieldNumber = 2;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Count {
      get { return count_; }
      set {
        // Count is stored as given: zero or negative counts are not rejected here, and a zero
        // Count is simply left off the wire.
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemId != 0) {
        // Tag 8 marks field 1 as a varint; tag 16 below marks field 2.
        output.WriteRawTag(8);
        output.WriteInt32(ItemId);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Count != 0) {
        // Worked example: ItemId = 1001 needs two varint bytes (it is under 16384), giving 3.
        // Count = 3 then adds 2, so the method returns 5.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // If ItemId appears twice, the last occurrence replaces the earlier one.
            ItemId = input.ReadInt32();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps any number of ThreeSwordInfo entries as repeated field 1. An empty list encodes to zero
  /// bytes.
  /// </summary>
  public sealed class ResAllThreeSwordInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResAllThreeSwordInfo> _parser = new pb::MessageParser<ResAllThreeSwordInfo>(() => new ResAllThreeSwordInfo());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ResAllThreeSwordInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "ThreeSwordList" field.</summary>
    public const int ThreeSwordListFieldNumber = 1;
    /// <summary>
    /// Pairs tag 10, which is (1 &lt;&lt; 3) | 2 for length-delimited, with ThreeSwordInfo.Parser.
    /// WriteTo, CalculateSize and MergeFrom all use this one codec, so they agree on tag and
    /// framing.
    /// </summary>
    private static readonly pb::FieldCodec<global::ThreeswordV2.ThreeSwordInfo> _repeated_threeSwordList_codec
        = pb::FieldCodec.ForMessage(10, global::ThreeswordV2.ThreeSwordInfo.Parser);
    /// <summary>
    /// The list is readonly and exposed through a getter only, so callers add to or clear this
    /// instance rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::ThreeswordV2.ThreeSwordInfo> threeSwordList_ = new pbc::RepeatedField<global::ThreeswordV2.ThreeSwordInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::ThreeswordV2.ThreeSwordInfo> ThreeSwordList {
      get { return threeSwordList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each element is written as tag 10, a varint length, then the element's bytes. One element
      // with Type = 1 and ItemId = 2 produces 0A 04 08 01 10 02.
      threeSwordList_.WriteTo(output, _repeated_threeSwordList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Adds the tag, length prefix and body of every element. The single-element example above
      // gives 6.
      size += threeSwordList_.CalculateSize(_repeated_threeSwordList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // AddEntriesFrom appends rather than replaces, so calling MergeFrom twice on one
            // instance accumulates the entries from both inputs.
            threeSwordList_.AddEntriesFrom(input, _repeated_threeSwordList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 请求升级三生剑
  /// </summary>
  public sealed class ReqLevelUpThreeSwordInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqLevelUpThreeSwordInfo> _parser = new pb::MessageParser<ReqLevelUpThreeSwordInfo>(() => new ReqLevelUpThreeSwordInfo());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ReqLevelUpThreeSwordInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 1;
    /// <summary>
    /// Index is field 1. An Index of 0 is never written, so a receiver reads 0 whether it was sent
    /// as 0 or not sent at all.
    /// </summary>
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        // A lone Index = 7 encodes as 08 07, which CalculateSize counts as 2 bytes.
        output.WriteInt32(Index);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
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
  /// Carries one optional ThreeSwordInfo as field 1.
  /// </summary>
  public sealed class ResLevelUpThreeSwordInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResLevelUpThreeSwordInfo> _parser = new pb::MessageParser<ResLevelUpThreeSwordInfo>(() => new ResLevelUpThreeSwordInfo());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ResLevelUpThreeSwordInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "ThreeSwordInfo" field.</summary>
    public const int ThreeSwordInfoFieldNumber = 1;
    /// <summary>
    /// Null means absent. Unlike the int fields, there is no zero default here: the getter returns
    /// null until the field is set or read from input.
    /// </summary>
    private global::ThreeswordV2.ThreeSwordInfo threeSwordInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::ThreeswordV2.ThreeSwordInfo ThreeSwordInfo {
      get { return threeSwordInfo_; }
      set {
        // The setter accepts null, which clears the field so WriteTo omits it.
        threeSwordInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (threeSwordInfo_ != null) {
        // Tag 10 marks field 1 as length-delimited. WriteMessage writes the nested size and then
        // the nested bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ThreeSwordInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (threeSwordInfo_ != null) {
        // ComputeMessageSize covers the nested length prefix and body. A nested ThreeSwordInfo
        // with both fields zero still adds 1 + 1 = 2 bytes, because presence depends on null, not
        // on content.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThreeSwordInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // The nested instance is created only the first time tag 10 appears. A later tag 10
            // merges into the same instance, so fields from separate occurrences combine instead
            // of the last one replacing the first.
            if (threeSwordInfo_ == null) {
              threeSwordInfo_ = new global::ThreeswordV2.ThreeSwordInfo();
            }
            input.ReadMessage(threeSwordInfo_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 请求合成三生剑
  /// </summary>
  public sealed class ReqCombineThreeSword : pb::IMessage {
    private static readonly pb::MessageParser<ReqCombineThreeSword> _parser = new pb::MessageParser<ReqCombineThreeSword>(() => new ReqCombineThreeSword());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ReqCombineThreeSword> Parser { get { return _parser; } }

    /// <summary>Field number for the "ConfigId" field.</summary>
    public const int ConfigIdFieldNumber = 1;
    /// <summary>
    /// ConfigId is field 1 and follows the same zero-is-omitted rule as the other int32 fields.
    /// </summary>
    private int configId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ConfigId {
      get { return configId_; }
      set {
        configId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ConfigId != 0) {
        output.WriteRawTag(8);
        // The varint width grows with the value: 1 to 127 take one byte, and 128 to 16383 take
        // two.
        output.WriteInt32(ConfigId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ConfigId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ConfigId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class ResCombineThreeSword : pb::IMessage {
    private static readonly pb::MessageParser<ResCombineThreeSword> _parser = new pb::MessageParser<ResCombineThreeSword>(() => new ResCombineThreeSword());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ResCombineThreeSword> Parser { get { return _parser; } }

    /// <summary>Field number for the "ItemList" field.</summary>
    public const int ItemListFieldNumber = 1;
    /// <summary>
    /// Tag 10 with ItemInfo.Parser frames each ItemList element as field 1, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::ThreeswordV2.ItemInfo> _repeated_itemList_codec
        = pb::FieldCodec.ForMessage(10, global::ThreeswordV2.ItemInfo.Parser);
    /// <summary>
    /// The list is mutated in place through the ItemList getter. It is never null, and it is empty
    /// on a new instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::ThreeswordV2.ItemInfo> itemList_ = new pbc::RepeatedField<global::ThreeswordV2.ItemInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::ThreeswordV2.ItemInfo> ItemList {
      get { return itemList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so an empty response serializes to zero bytes.
      itemList_.WriteTo(output, _repeated_itemList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += itemList_.CalculateSize(_repeated_itemList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Entries are appended, so merging into a reused instance keeps the items it already
            // held.
            itemList_.AddEntriesFrom(input, _repeated_itemList_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
