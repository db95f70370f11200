/*
 * Defines two protobuf message classes, MinerInfo and MineInfo, each holding plain fields and
 * moving them to and from the wire format by hand. WriteTo emits each non-default field as a
 * one-byte tag followed by its value. CalculateSize adds up the same bytes, so a caller can size a
 * buffer before writing. MergeFrom reads tags until the input ends, assigns the matching field and
 * skips anything it does not know. The three methods must agree field by field, because a tag
 * changed in one but not the others breaks round trips. Zero numbers and empty strings are never
 * written, so a reader cannot tell them apart from an absent field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

  #region Messages
  /// <summary>
  /// 矿工信息
  /// </summary>
  public sealed class MinerInfo : pb::IMessage {
    /// <summary>
    /// Shared parser. Its factory builds an empty MinerInfo, which the parser then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<MinerInfo> _parser = new pb::MessageParser<MinerInfo>(() => new MinerInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MinerInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Id is stored and sent as one int32. Nothing in this class splits it into the parts the
    /// summary describes.
    /// </summary>
    private int id_;
    /// <summary>
    ///self.type1 = id//10000
    ///self.type2 = id%10000//100
    ///self.color = id%10000%100 #类型1=0 拥有 1=5能力 2=10能力
    /// 矿工id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private int type_;
    /// <summary>
    /// 挖矿类型 type1 type2
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "activity_type" field.</summary>
    public const int ActivityTypeFieldNumber = 3;
    private int activityType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityType {
      get { return activityType_; }
      set {
        activityType_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 4;
    private long endTime_;
    /// <summary>
    /// 过期时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 5;
    /// <summary>
    /// WriteTo skips a zero Count, so the "not yet claimed" state is sent as no field at all and is
    /// read back as 0.
    /// </summary>
    private int count_;
    /// <summary>
    /// 可挖次数 如果是0则说明未领取
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 6;
    private string point_ = "";
    /// <summary>
    /// 坑位格子 没有则为""
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Point {
      get { return point_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps the Point.Length checks in
        // WriteTo and CalculateSize from failing, so use "" for no slot.
        point_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is the field number shifted left three bits, plus the wire type. Field 1 as
      // a varint gives 8, and field 6 as length-delimited gives 6*8+2 = 50.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      if (ActivityType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ActivityType);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(EndTime);
      }
      if (Count != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Count);
      }
      if (Point.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Point);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // The leading 1 is the tag byte, which is enough for field numbers up to 15. Example: Id =
        // 300 is written as the bytes 8, 0xAC, 0x02, so this adds 1 + 2 = 3. A negative Id is
        // sign-extended to ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (ActivityType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityType);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (Point.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Point);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each case simply assigns,
      // so a field seen twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and their data is dropped. They are not kept for writing
            // out again.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          case 24: {
            ActivityType = input.ReadInt32();
            break;
          }
          case 32: {
            EndTime = input.ReadInt64();
            break;
          }
          case 40: {
            Count = input.ReadInt32();
            break;
          }
          case 50: {
            Point = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 能挖矿产物
  /// </summary>
  public sealed class MineInfo : pb::IMessage {
    /// <summary>
    /// MineInfo pairs an item id with a count. The parser's factory gives an empty instance with
    /// both fields at 0.
    /// </summary>
    private static readonly pb::MessageParser<MineInfo> _parser = new pb::MessageParser<MineInfo>(() => new MineInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MineInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 1;
    private int itemId_;
    /// <summary>
    /// 物品id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    private int count_;
    /// <summary>
    /// 数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemId);
      }
      // A Count of 0 is not written, so a receiver sees 0 whether or not it was sent.
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order. Tags 8 and 16 map to fields 1 and 2, and any other tag is
      // skipped.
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
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
