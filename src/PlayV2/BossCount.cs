/*
 * Defines two Google.Protobuf messages. ResBossCount has eleven int32 fields describing counts and
 * time values for a boss group on a map, and ResCorpseDissolution has a single int64 identifier.
 * Each keeps its values in backing fields and serializes through three methods. WriteTo emits the
 * non-zero fields in field-number order, CalculateSize adds up the same bytes, and MergeFrom reads
 * tags back into the properties until the input ends. Because zero values are omitted, a reader
 * cannot tell a zero from an absent field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PlayV2 {

  #region Messages
  /// <summary>
  /// 31003
  /// </summary>
  public sealed class ResBossCount : pb::IMessage {
    /// <summary>
    /// The parser builds each message through this factory before filling it, so a parse never
    /// starts from stale values.
    /// </summary>
    private static readonly pb::MessageParser<ResBossCount> _parser = new pb::MessageParser<ResBossCount>(() => new ResBossCount());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResBossCount> Parser { get { return _parser; } }

    /// <summary>
    /// 地图ID
    /// </summary>
    public const int MapIdFieldNumber = 1;
    private int mapId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    /// <summary>
    /// Boss组
    /// </summary>
    public const int GroupFieldNumber = 2;
    private int group_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Group {
      get { return group_; }
      set {
        group_ = value;
      }
    }

    /// <summary>
    /// 剩余次数
    /// </summary>
    public const int EnterCountFieldNumber = 3;
    /// <summary>
    /// EnterCount and TotalCount are independent. Nothing here keeps EnterCount non-negative or at
    /// or below TotalCount, so any such rule must be checked by callers.
    /// </summary>
    private int enterCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EnterCount {
      get { return enterCount_; }
      set {
        enterCount_ = value;
      }
    }

    /// <summary>
    /// 次数上限
    /// </summary>
    public const int TotalCountFieldNumber = 4;
    private int totalCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalCount {
      get { return totalCount_; }
      set {
        totalCount_ = value;
      }
    }

    /// <summary>
    /// 下次增加剩余次数时间戳
    /// </summary>
    public const int NextAddTimeFieldNumber = 5;
    /// <summary>
    /// The time fields are plain int32 values. This type neither converts nor checks them, and a
    /// value of 0 is dropped on write like any other zero.
    /// </summary>
    private int nextAddTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NextAddTime {
      get { return nextAddTime_; }
      set {
        nextAddTime_ = value;
      }
    }

    /// <summary>
    /// 产出数量
    /// </summary>
    public const int OwnerDropCountFieldNumber = 6;
    private int ownerDropCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OwnerDropCount {
      get { return ownerDropCount_; }
      set {
        ownerDropCount_ = value;
      }
    }

    /// <summary>
    /// 下次增加产出时间戳
    /// </summary>
    public const int OwnerDropNextAddTimeFieldNumber = 7;
    private int ownerDropNextAddTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OwnerDropNextAddTime {
      get { return ownerDropNextAddTime_; }
      set {
        ownerDropNextAddTime_ = value;
      }
    }

    /// <summary>
    /// 蹭击产出个数
    /// </summary>
    public const int HelperDropCountFieldNumber = 8;
    private int helperDropCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HelperDropCount {
      get { return helperDropCount_; }
      set {
        helperDropCount_ = value;
      }
    }

    /// <summary>
    /// 下次增加蹭击产出时间戳
    /// </summary>
    public const int HelperDropNextAddTimeFieldNumber = 9;
    private int helperDropNextAddTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HelperDropNextAddTime {
      get { return helperDropNextAddTime_; }
      set {
        helperDropNextAddTime_ = value;
      }
    }

    /// <summary>
    /// 剩余挑战购买次数
    /// </summary>
    public const int LeftOwnerDropBuyCountFieldNumber = 10;
    /// <summary>
    /// Like every property in this class, the setter stores any int without range checks.
    /// </summary>
    private int leftOwnerDropBuyCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeftOwnerDropBuyCount {
      get { return leftOwnerDropBuyCount_; }
      set {
        leftOwnerDropBuyCount_ = value;
      }
    }

    /// <summary>
    /// 剩余蹭击期间参与次数
    /// </summary>
    public const int LeftEnterBuyCountFieldNumber = 11;
    private int leftEnterBuyCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeftEnterBuyCount {
      get { return leftEnterBuyCount_; }
      set {
        leftEnterBuyCount_ = value;
      }
    }

    /// <summary>
    /// All eleven field numbers are at most 15, so every tag fits in one byte. Field n as a varint
    /// gets tag n × 8, running from 8 for MapId to 88 for LeftEnterBuyCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MapId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MapId);
      }
      if (Group != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Group);
      }
      if (EnterCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(EnterCount);
      }
      if (TotalCount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TotalCount);
      }
      if (NextAddTime != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(NextAddTime);
      }
      if (OwnerDropCount != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(OwnerDropCount);
      }
      if (OwnerDropNextAddTime != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(OwnerDropNextAddTime);
      }
      if (HelperDropCount != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(HelperDropCount);
      }
      if (HelperDropNextAddTime != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(HelperDropNextAddTime);
      }
      if (LeftOwnerDropBuyCount != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(LeftOwnerDropBuyCount);
      }
      if (LeftEnterBuyCount != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(LeftEnterBuyCount);
      }
    }

    /// <summary>
    /// Must mirror WriteTo field for field, or the computed size will disagree with the bytes
    /// actually written. For example, MapId 1001 and EnterCount 3 give 1 + 2 plus 1 + 1, totalling
    /// 5 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MapId != 0) {
        // A negative value takes a ten-byte varint, so it adds 11 here.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      }
      if (Group != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Group);
      }
      if (EnterCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EnterCount);
      }
      if (TotalCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCount);
      }
      if (NextAddTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextAddTime);
      }
      if (OwnerDropCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OwnerDropCount);
      }
      if (OwnerDropNextAddTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OwnerDropNextAddTime);
      }
      if (HelperDropCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HelperDropCount);
      }
      if (HelperDropNextAddTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HelperDropNextAddTime);
      }
      if (LeftOwnerDropBuyCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeftOwnerDropBuyCount);
      }
      if (LeftEnterBuyCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeftEnterBuyCount);
      }
      return size;
    }

    /// <summary>
    /// Each case overwrites its property, so a repeated tag leaves the last value. Fields absent
    /// from the input keep what the object already held, which is 0 after a fresh parse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and discarded, so they do not survive a parse-and-write
            // round trip.
            input.SkipLastField();
            break;
          case 8: {
            MapId = input.ReadInt32();
            break;
          }
          case 16: {
            Group = input.ReadInt32();
            break;
          }
          case 24: {
            EnterCount = input.ReadInt32();
            break;
          }
          case 32: {
            TotalCount = input.ReadInt32();
            break;
          }
          case 40: {
            NextAddTime = input.ReadInt32();
            break;
          }
          case 48: {
            OwnerDropCount = input.ReadInt32();
            break;
          }
          case 56: {
            OwnerDropNextAddTime = input.ReadInt32();
            break;
          }
          case 64: {
            HelperDropCount = input.ReadInt32();
            break;
          }
          case 72: {
            HelperDropNextAddTime = input.ReadInt32();
            break;
          }
          case 80: {
            LeftOwnerDropBuyCount = input.ReadInt32();
            break;
          }
          case 88: {
            LeftEnterBuyCount = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 31005
  /// </summary>
  public sealed class ResCorpseDissolution : pb::IMessage {
    private static readonly pb::MessageParser<ResCorpseDissolution> _parser = new pb::MessageParser<ResCorpseDissolution>(() => new ResCorpseDissolution());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResCorpseDissolution> Parser { get { return _parser; } }

    /// <summary>
    /// 怪物lid
    /// </summary>
    public const int LidFieldNumber = 1;
    /// <summary>
    /// Written as an int64 varint under tag 8. A small positive identifier takes only a few bytes,
    /// while a negative one takes ten.
    /// </summary>
    private long lid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>
    /// A Lid of 0 writes nothing, so the message is then empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
    }

    /// <summary>
    /// For Lid 150 the total is 1 tag byte plus the two-byte varint 150, giving 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      return size;
    }

    /// <summary>
    /// Reads until the input ends; without tag 8, Lid stays 0.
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
            Lid = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
