/*
 * Combines two int32 counts, a list of OneItemAllInfo messages and a 64-bit score into one
 * protobuf message with fields 1 to 4. WriteTo emits them in field-number order, placing the list
 * between the scalars. CalculateSize follows the same sequence and zero tests, so the two agree.
 * MergeFrom assigns scalars, appends list entries and skips any other tag.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace UnionV2 {
  public sealed class ResUnionWarehouseInfo : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<ResUnionWarehouseInfo> Parser { get { return _parser; } }

    public const int MaxEquipGridCountFieldNumber = 1;
    private int maxEquipGridCount_;
    [DebuggerNonUserCode]
    public int MaxEquipGridCount {
      get { return maxEquipGridCount_; }
      set {
        maxEquipGridCount_ = value;
      }
    }

    public const int ItemAllInfoFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2, length-delimited; each element is written under that tag as a separate
    /// length-prefixed message.
    /// </summary>
    private static readonly FieldCodec<OneItemAllInfo> _repeated_itemAllInfo_codec
        = FieldCodec.ForMessage(18, OneItemAllInfo.Parser);
    /// <summary>
    /// The list lasts for the object's lifetime and has no setter, so callers add or clear entries
    /// in place.
    /// </summary>
    private readonly RepeatedField<OneItemAllInfo> itemAllInfo_ = new RepeatedField<OneItemAllInfo>();
    [DebuggerNonUserCode]
    public RepeatedField<OneItemAllInfo> ItemAllInfo {
      get { return itemAllInfo_; }
    }

    public const int EquipLimitFieldNumber = 3;
    private int equipLimit_;
    [DebuggerNonUserCode]
    public int EquipLimit {
      get { return equipLimit_; }
      set {
        equipLimit_ = value;
      }
    }

    public const int UnionScoreFieldNumber = 4;
    private long unionScore_;
    [DebuggerNonUserCode]
    public long UnionScore {
      get { return unionScore_; }
      set {
        unionScore_ = value;
      }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (MaxEquipGridCount != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MaxEquipGridCount);
      }
      // An empty list writes nothing, and the scalars before and after it still follow field
      // order.
      itemAllInfo_.WriteTo(output, _repeated_itemAllInfo_codec);
      if (EquipLimit != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(EquipLimit);
      }
      if (UnionScore != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(UnionScore);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (MaxEquipGridCount != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(MaxEquipGridCount);
      }
      // Two elements of 10 bytes each add 2 × (1 tag + 1 length + 10) = 24 bytes.
      size += itemAllInfo_.CalculateSize(_repeated_itemAllInfo_codec);
      if (EquipLimit != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(EquipLimit);
      }
      if (UnionScore != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(UnionScore);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            MaxEquipGridCount = input.ReadInt32();
            break;
          }
          case 18: {
            // Entries are appended to what the list already holds, so merging into a used instance
            // keeps its old items.
            itemAllInfo_.AddEntriesFrom(input, _repeated_itemAllInfo_codec);
            break;
          }
          case 24: {
            EquipLimit = input.ReadInt32();
            break;
          }
          case 32: {
            // Tag 32 is field 4 as a varint; a negative score reads back as the same signed value.
            UnionScore = input.ReadInt64();
            break;
          }
        }
      }
    }

    private static readonly MessageParser<ResUnionWarehouseInfo> _parser = new MessageParser<ResUnionWarehouseInfo>(() => new ResUnionWarehouseInfo());
  }

}
