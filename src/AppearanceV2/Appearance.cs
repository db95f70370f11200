/*
 * Carries appearance data as Protocol Buffers messages: a Rid with a list of wearPosition entries,
 * a list of FashionType groups (each holding BagV2.BagItemInfo items under a SubType), an ItemId
 * and Close pair, and a list of TitleInfo entries. CalculateSize predicts the byte count, WriteTo
 * writes only fields that differ from their defaults, and MergeFrom reads tag by tag until ReadTag
 * returns 0. Nested messages are built through each class's static parser. A field left at 0 or as
 * an empty list produces no bytes and reads back as that same default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace AppearanceV2 {

  /// <summary>穿戴时装</summary>
  public sealed class ResGetWearFashion : pb::IMessage {
    /// <summary>
    /// One parser per class is shared by all callers. It creates an empty instance through the
    /// lambda and then fills it with MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ResGetWearFashion> _parser = new pb::MessageParser<ResGetWearFashion>(() => new ResGetWearFashion());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGetWearFashion> Parser { get { return _parser; } }

    /// <summary>
    /// Field 1 uses wire type 0 (varint), so its tag is (1 &lt;&lt; 3) | 0 = 8, the value tested in
    /// WriteTo and MergeFrom.
    /// </summary>
    public const int RidFieldNumber = 1;
    private long rid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    public const int WearIdsFieldNumber = 2;
    /// <summary>
    /// Field 2 holds length-delimited messages, so its tag is (2 &lt;&lt; 3) | 2 = 18. The codec
    /// writes that tag before each element and reads elements with wearPosition.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::AppearanceV2.wearPosition> _repeated_wearIds_codec
        = pb::FieldCodec.ForMessage(18, global::AppearanceV2.wearPosition.Parser);
    /// <summary>
    /// The list is readonly and created up front, so WearIds never returns null. Callers add to or
    /// clear this list instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::AppearanceV2.wearPosition> wearIds_ = new pbc::RepeatedField<global::AppearanceV2.wearPosition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AppearanceV2.wearPosition> WearIds {
      get { return wearIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero Rid is left out entirely because default scalars are not sent. The reader sees 0
      // again either way.
      if (Rid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Rid);
      }
      // Writes one tag-18 record per entry, in list order. An empty list writes nothing.
      wearIds_.WriteTo(output, _repeated_wearIds_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Rid != 0L) {
        // Counts one byte for tag 8 plus the varint length of Rid. Rid = 300 needs 2 varint bytes,
        // so 3 in all; any negative Rid costs 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      // Each element adds one tag byte, its length prefix and its own size. Two wearPosition
      // entries of 5 bytes each give 2 × (1 + 1 + 5) = 14.
      size += wearIds_.CalculateSize(_repeated_wearIds_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If MergeFrom runs on a message
      // that already holds data, scalars are overwritten while lists grow.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so writing this message out again drops them.
            input.SkipLastField();
            break;
          case 8: {
            Rid = input.ReadInt64();
            break;
          }
          case 18: {
            // Appends rather than replaces. Entries split over several tag-18 records, or over a
            // second MergeFrom, all end up in the list in arrival order.
            wearIds_.AddEntriesFrom(input, _repeated_wearIds_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>拥有的外观信息</summary>
  public sealed class ResGetHasFashion : pb::IMessage {
    private static readonly pb::MessageParser<ResGetHasFashion> _parser = new pb::MessageParser<ResGetHasFashion>(() => new ResGetHasFashion());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGetHasFashion> Parser { get { return _parser; } }

    public const int FashionInfoFieldNumber = 1;
    /// <summary>
    /// Field 1 carries messages, so its tag is (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly pb::FieldCodec<global::AppearanceV2.FashionType> _repeated_fashionInfo_codec
        = pb::FieldCodec.ForMessage(10, global::AppearanceV2.FashionType.Parser);
    private readonly pbc::RepeatedField<global::AppearanceV2.FashionType> fashionInfo_ = new pbc::RepeatedField<global::AppearanceV2.FashionType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AppearanceV2.FashionType> FashionInfo {
      get { return fashionInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      fashionInfo_.WriteTo(output, _repeated_fashionInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += fashionInfo_.CalculateSize(_repeated_fashionInfo_codec);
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
            fashionInfo_.AddEntriesFrom(input, _repeated_fashionInfo_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an Index with an Id inside ResGetWearFashion.WearIds. Both are int32 varints, under tags
  /// 8 and 16.
  /// </summary>
  public sealed class wearPosition : pb::IMessage {
    private static readonly pb::MessageParser<wearPosition> _parser = new pb::MessageParser<wearPosition>(() => new wearPosition());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<wearPosition> Parser { get { return _parser; } }

    public const int IndexFieldNumber = 1;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    public const int IdFieldNumber = 2;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (Id != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Id);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // With Index = 3 and Id = 1001 the size is (1 + 1) + (1 + 2) = 5 bytes, because 1001 falls
      // in the two-byte varint range 128 to 16383.
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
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
            // If tag 8 appears twice in one input, the later value wins.
            Index = input.ReadInt32();
            break;
          }
          case 16: {
            Id = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Groups BagV2.BagItemInfo entries under one SubType number. ResGetHasFashion sends a list of
  /// these groups.
  /// </summary>
  public sealed class FashionType : pb::IMessage {
    private static readonly pb::MessageParser<FashionType> _parser = new pb::MessageParser<FashionType>(() => new FashionType());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FashionType> Parser { get { return _parser; } }

    public const int SubTypeFieldNumber = 1;
    private int subType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SubType {
      get { return subType_; }
      set {
        subType_ = value;
      }
    }

    public const int ItemListFieldNumber = 2;
    /// <summary>
    /// Tag 18 marks field 2. Each element is parsed by BagV2.BagItemInfo.Parser, so the item layout
    /// comes from that type.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_itemList_codec
        = pb::FieldCodec.ForMessage(18, global::BagV2.BagItemInfo.Parser);
    private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> itemList_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BagV2.BagItemInfo> ItemList {
      get { return itemList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SubType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SubType);
      }
      itemList_.WriteTo(output, _repeated_itemList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SubType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubType);
      }
      size += itemList_.CalculateSize(_repeated_itemList_codec);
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
            SubType = input.ReadInt32();
            break;
          }
          case 18: {
            itemList_.AddEntriesFrom(input, _repeated_itemList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>启用时装</summary>
  public sealed class ReqEnableFashion : pb::IMessage {
    private static readonly pb::MessageParser<ReqEnableFashion> _parser = new pb::MessageParser<ReqEnableFashion>(() => new ReqEnableFashion());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqEnableFashion> Parser { get { return _parser; } }

    /// <summary>
    /// ItemId (tag 8) and Close (tag 16) are both int32 varints. A 0 in either is not written, so a
    /// receiver cannot tell 0 from an absent field.
    /// </summary>
    public const int ItemIdFieldNumber = 1;
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    public const int CloseFieldNumber = 2;
    private int close_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Close {
      get { return close_; }
      set {
        close_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemId);
      }
      if (Close != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Close);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Close != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Close);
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
            ItemId = input.ReadInt32();
            break;
          }
          case 16: {
            Close = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>拥有的外观称号信息</summary>
  public sealed class ResGetHasAppellation : pb::IMessage {
    private static readonly pb::MessageParser<ResGetHasAppellation> _parser = new pb::MessageParser<ResGetHasAppellation>(() => new ResGetHasAppellation());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGetHasAppellation> Parser { get { return _parser; } }

    /// <summary>
    /// The only field is number 2, giving tag (2 &lt;&lt; 3) | 2 = 18. A tag-10 record in the input
    /// falls to the default branch and is skipped.
    /// </summary>
    public const int TitleInfoFieldNumber = 2;
    private static readonly pb::FieldCodec<global::AppearanceV2.TitleInfo> _repeated_titleInfo_codec
        = pb::FieldCodec.ForMessage(18, global::AppearanceV2.TitleInfo.Parser);
    private readonly pbc::RepeatedField<global::AppearanceV2.TitleInfo> titleInfo_ = new pbc::RepeatedField<global::AppearanceV2.TitleInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::AppearanceV2.TitleInfo> TitleInfo {
      get { return titleInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      titleInfo_.WriteTo(output, _repeated_titleInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += titleInfo_.CalculateSize(_repeated_titleInfo_codec);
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
          case 18: {
            titleInfo_.AddEntriesFrom(input, _repeated_titleInfo_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
