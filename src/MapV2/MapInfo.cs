/*
 * Protobuf message classes for map-related traffic. Each class holds a few scalar or repeated
 * fields, and its WriteTo, CalculateSize and MergeFrom methods move those fields into and out of
 * the protobuf wire format using hand-coded tag numbers. A sender sizes a message with
 * CalculateSize and writes it with WriteTo. A receiver uses the static Parser, which builds an
 * empty instance and fills it through MergeFrom. Scalars equal to zero, false or the empty string
 * are never written, so they read back as their defaults, and ResPlayerDropInfo and
 * ResDemonBossHasCount nest other messages through repeated fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MapV2 {

  /// <summary>骨架结构</summary>
  public sealed class HasSkeleton : pb::IMessage {
    /// <summary>
    /// The parser's factory makes a fresh, empty HasSkeleton for every parse, and that instance is
    /// then filled through MergeFrom, so parsing never reuses an earlier message.
    /// </summary>
    private static readonly pb::MessageParser<HasSkeleton> _parser = new pb::MessageParser<HasSkeleton>(() => new HasSkeleton());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<HasSkeleton> Parser { get { return _parser; } }

    /// <summary>
    /// Field number 1 with the varint wire type 0 gives the tag 8 (1 &lt;&lt; 3 | 0) that WriteTo
    /// emits and MergeFrom matches.
    /// </summary>
    public const int MonsterIdFieldNumber = 1;
    private long monsterId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long MonsterId {
      get { return monsterId_; }
      set {
        monsterId_ = value;
      }
    }

    /// <summary>
    /// Field 2 gives tag 16 by the same rule, field number times eight for a varint field.
    /// </summary>
    public const int XFieldNumber = 2;
    private int x_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>
    /// Field 3 gives tag 24; X and Y share the int32 varint encoding.
    /// </summary>
    public const int YFieldNumber = 3;
    private int y_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    /// <summary>
    /// Writes each non-zero field as a one-byte tag followed by its varint value, in field-number
    /// order; a field left at 0 produces no bytes, so an all-default HasSkeleton serializes to an
    /// empty message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MonsterId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(MonsterId);
      }
      // X and Y are int32, so a negative coordinate is sign-extended and written as a ten-byte
      // varint rather than a short one.
      if (X != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Y);
      }
    }

    /// <summary>
    /// Must mirror WriteTo exactly, with the same zero checks, plus 1 byte per tag because every
    /// field number here is below 16 and fits in one tag byte. Example: MonsterId = 300, X = 5, Y =
    /// 0 gives (1 + 2) + (1 + 1) = 5 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (MonsterId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MonsterId);
      }
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      return size;
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input and assigns each known field as it
    /// arrives. A field that appears twice keeps the last value, and fields absent from the input
    /// keep whatever the instance already held, so merging into a used object does not reset it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped rather than rejected, including a known field number sent
          // with another wire type (for example tag 10). The skipped bytes are not kept, so
          // WriteTo will not send them again.
          default:
            input.SkipLastField();
            break;
          case 8: {
            MonsterId = input.ReadInt64();
            break;
          }
          case 16: {
            X = input.ReadInt32();
            break;
          }
          case 24: {
            Y = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>钓鱼点状态改变</summary>
  public sealed class ResFishingPointChange : pb::IMessage {
    private static readonly pb::MessageParser<ResFishingPointChange> _parser = new pb::MessageParser<ResFishingPointChange>(() => new ResFishingPointChange());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ResFishingPointChange> Parser { get { return _parser; } }

    /// <summary>
    /// Id is field 1 as an int64 varint (tag 8), and Type below is field 2 as an int32 varint (tag
    /// 16); both are left off the wire when zero.
    /// </summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int TypeFieldNumber = 2;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>
    /// A Type of 0 is never written, so after a round trip it cannot be told apart from a Type that
    /// was never set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
    }

    /// <summary>
    /// One tag byte plus the varint length for each non-zero field. Example: Id = 1, Type = 2 gives
    /// 2 + 2 = 4 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      return size;
    }

    /// <summary>
    /// Tags 8 and 16 fill Id and Type; any other tag is skipped, and the loop ends when ReadTag
    /// returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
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
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>查询玩家掉落信息的服务器返回结构体</summary>
  public sealed class ResPlayerDropInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResPlayerDropInfo> _parser = new pb::MessageParser<ResPlayerDropInfo>(() => new ResPlayerDropInfo());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ResPlayerDropInfo> Parser { get { return _parser; } }

    public const int RoleIdFieldNumber = 1;
    private long roleId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    /// <summary>
    /// int64 field 2 (tag 16), stored as the raw number read from the wire with no conversion.
    /// </summary>
    public const int DieTimeFieldNumber = 2;
    private long dieTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long DieTime {
      get { return dieTime_; }
      set {
        dieTime_ = value;
      }
    }

    /// <summary>
    /// Field 3 is a list of BagV2.BagItemInfo messages carried with wire type 2, so each element is
    /// a length-prefixed sub-message under its own tag 26 (3 &lt;&lt; 3 | 2).
    /// </summary>
    public const int ItemListFieldNumber = 3;
    /// <summary>
    /// WriteTo, CalculateSize and MergeFrom all use this one codec, so they agree on tag 26 and on
    /// the BagItemInfo parser used to rebuild elements.
    /// </summary>
    private static readonly pb::FieldCodec<global::BagV2.BagItemInfo> _repeated_itemList_codec
        = pb::FieldCodec.ForMessage(26, global::BagV2.BagItemInfo.Parser);
    /// <summary>
    /// The list is created once and exposed without a setter. Callers add, remove or clear items in
    /// place, and the list is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::BagV2.BagItemInfo> itemList_ = new pbc::RepeatedField<global::BagV2.BagItemInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BagV2.BagItemInfo> ItemList {
      get { return itemList_; }
    }

    /// <summary>
    /// Scalars go first, then every list element in order, each with its own tag and length prefix;
    /// an empty list writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      if (DieTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(DieTime);
      }
      itemList_.WriteTo(output, _repeated_itemList_codec);
    }

    /// <summary>
    /// The codec computes the list's share: tag byte, length prefix and body for every element.
    /// This keeps the total consistent with what WriteTo emits for the same items.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (DieTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DieTime);
      }
      size += itemList_.CalculateSize(_repeated_itemList_codec);
      return size;
    }

    /// <summary>
    /// Each tag-26 occurrence appends to the list instead of replacing it. Merging two encodings,
    /// or merging into an instance that already holds items, therefore concatenates the item lists,
    /// while RoleId and DieTime take the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            RoleId = input.ReadInt64();
            break;
          }
          case 16: {
            DieTime = input.ReadInt64();
            break;
          }
          case 26: {
            itemList_.AddEntriesFrom(input, _repeated_itemList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>通天塔怪物刷新通知</summary>
  public sealed class TreeMonsterRefreshCall : pb::IMessage {
    private static readonly pb::MessageParser<TreeMonsterRefreshCall> _parser = new pb::MessageParser<TreeMonsterRefreshCall>(() => new TreeMonsterRefreshCall());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<TreeMonsterRefreshCall> Parser { get { return _parser; } }

    public const int MonsterIdFieldNumber = 1;
    private long monsterId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long MonsterId {
      get { return monsterId_; }
      set {
        monsterId_ = value;
      }
    }

    /// <summary>
    /// Field 2 is a length-delimited string (tag 18 = 2 &lt;&lt; 3 | 2). It starts as an empty
    /// string rather than null, so the Length checks in WriteTo and CalculateSize always have an
    /// object to read.
    /// </summary>
    public const int MonsterNameFieldNumber = 2;
    private string monsterName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string MonsterName {
      get { return monsterName_; }
      set {
        // Assigning null throws ArgumentNullException at the assignment, so the field keeps its
        // non-null invariant.
        monsterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int MapIdFieldNumber = 3;
    private int mapId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    /// <summary>
    /// Line, PointX and PointY are int32 fields 4 to 6 (tags 32, 40, 48); StartTime below is int64
    /// field 7 (tag 56).
    /// </summary>
    public const int LineFieldNumber = 4;
    private int line_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Line {
      get { return line_; }
      set {
        line_ = value;
      }
    }

    public const int PointXFieldNumber = 5;
    private int pointX_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PointX {
      get { return pointX_; }
      set {
        pointX_ = value;
      }
    }

    public const int PointYFieldNumber = 6;
    private int pointY_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PointY {
      get { return pointY_; }
      set {
        pointY_ = value;
      }
    }

    public const int StartTimeFieldNumber = 7;
    private long startTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>
    /// Fields are written in field-number order. An empty MonsterName is skipped just like a zero
    /// number, so a receiver sees an empty name and an absent name the same way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MonsterId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(MonsterId);
      }
      if (MonsterName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MonsterName);
      }
      if (MapId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MapId);
      }
      if (Line != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Line);
      }
      if (PointX != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(PointX);
      }
      if (PointY != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(PointY);
      }
      if (StartTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(StartTime);
      }
    }

    /// <summary>
    /// ComputeStringSize counts the UTF-8 byte length plus its varint length prefix, not the number
    /// of characters. A 4-character ASCII name costs 1 tag + 1 length + 4 = 6 bytes, while
    /// non-ASCII characters take more than one byte each.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (MonsterId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MonsterId);
      }
      if (MonsterName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MonsterName);
      }
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      }
      if (Line != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
      }
      if (PointX != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PointX);
      }
      if (PointY != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PointY);
      }
      if (StartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
      }
      return size;
    }

    /// <summary>
    /// Tag 18 reads a length-prefixed UTF-8 string and the other six tags read varints. The input
    /// decides the order, so fields may arrive in any order and still land in the right property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            MonsterId = input.ReadInt64();
            break;
          }
          case 18: {
            MonsterName = input.ReadString();
            break;
          }
          case 24: {
            MapId = input.ReadInt32();
            break;
          }
          case 32: {
            Line = input.ReadInt32();
            break;
          }
          case 40: {
            PointX = input.ReadInt32();
            break;
          }
          case 48: {
            PointY = input.ReadInt32();
            break;
          }
          case 56: {
            StartTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a map position and start time, the same kinds of values as the tail of
  /// TreeMonsterRefreshCall but numbered from 1. The tags therefore differ, for example MapId is
  /// tag 8 here and tag 24 there, and one message's bytes do not decode as the other's.
  /// </summary>
  public sealed class DeliverTreeMonsterInfo : pb::IMessage {
    private static readonly pb::MessageParser<DeliverTreeMonsterInfo> _parser = new pb::MessageParser<DeliverTreeMonsterInfo>(() => new DeliverTreeMonsterInfo());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<DeliverTreeMonsterInfo> Parser { get { return _parser; } }

    public const int MapIdFieldNumber = 1;
    private int mapId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    public const int LineFieldNumber = 2;
    private int line_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Line {
      get { return line_; }
      set {
        line_ = value;
      }
    }

    public const int PointXFieldNumber = 3;
    private int pointX_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PointX {
      get { return pointX_; }
      set {
        pointX_ = value;
      }
    }

    public const int PointYFieldNumber = 4;
    private int pointY_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PointY {
      get { return pointY_; }
      set {
        pointY_ = value;
      }
    }

    public const int StartTimeFieldNumber = 5;
    private long startTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>
    /// Five varint fields under tags 8, 16, 24, 32 and 40 in field order; zero values are left out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MapId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MapId);
      }
      if (Line != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Line);
      }
      if (PointX != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(PointX);
      }
      if (PointY != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(PointY);
      }
      if (StartTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(StartTime);
      }
    }

    /// <summary>
    /// Example: MapId = 1001, Line = 1, all others 0 gives (1 + 2) + (1 + 1) = 5 bytes, since 1001
    /// needs two 7-bit varint groups.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      }
      if (Line != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
      }
      if (PointX != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PointX);
      }
      if (PointY != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PointY);
      }
      if (StartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
      }
      return size;
    }

    /// <summary>
    /// Tags 8 to 32 read int32 values, and tag 40 reads an int64 to match StartTime's type;
    /// unrecognised tags are skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            MapId = input.ReadInt32();
            break;
          }
          case 16: {
            Line = input.ReadInt32();
            break;
          }
          case 24: {
            PointX = input.ReadInt32();
            break;
          }
          case 32: {
            PointY = input.ReadInt32();
            break;
          }
          case 40: {
            StartTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds one bool. A false result is never written, so a true reply encodes to two bytes and a
  /// false one to zero bytes.
  /// </summary>
  public sealed class DeliverTreeMonsterResult : pb::IMessage {
    private static readonly pb::MessageParser<DeliverTreeMonsterResult> _parser = new pb::MessageParser<DeliverTreeMonsterResult>(() => new DeliverTreeMonsterResult());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<DeliverTreeMonsterResult> Parser { get { return _parser; } }

    public const int IsSuccessFieldNumber = 1;
    private bool isSuccess_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // The explicit comparison with false follows the same skip-the-default rule as the numeric
      // fields.
      if (IsSuccess != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsSuccess);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // A bool varint is one byte (0 or 1), so the size is a fixed 1 tag byte plus 1 value byte.
      if (IsSuccess != false) {
        size += 1 + 1;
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
          // ReadBool treats any non-zero varint as true.
          case 8: {
            IsSuccess = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A single int64 Id under tag 8. An Id of 0 encodes to an empty message and parses back as 0.
  /// </summary>
  public sealed class ReqDemonBossInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqDemonBossInfo> _parser = new pb::MessageParser<ReqDemonBossInfo>(() => new ReqDemonBossInfo());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ReqDemonBossInfo> Parser { get { return _parser; } }

    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      return size;
    }

    /// <summary>
    /// Same loop as the other messages: tag 8 sets Id, anything else is skipped until ReadTag
    /// returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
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
        }
      }
    }

  }

  /// <summary>
  /// Id (tag 8) and EndTime (tag 16), both int64 varints omitted when zero.
  /// </summary>
  public sealed class ResDemonBossInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResDemonBossInfo> _parser = new pb::MessageParser<ResDemonBossInfo>(() => new ResDemonBossInfo());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ResDemonBossInfo> Parser { get { return _parser; } }

    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int EndTimeFieldNumber = 2;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(EndTime);
      }
    }

    /// <summary>
    /// Int64 varints take 1 to 10 bytes. EndTime = 1,000,000 needs 3 bytes, so with Id = 7 the
    /// total is (1 + 1) + (1 + 3) = 6 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      return size;
    }

    /// <summary>
    /// Tags 8 and 16 overwrite Id and EndTime with the last value seen; other tags are skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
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
            EndTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs a list of DemonInfo entries (field 1) with three scalars: two int32 counts and an int64
  /// in field 4.
  /// </summary>
  public sealed class ResDemonBossHasCount : pb::IMessage {
    private static readonly pb::MessageParser<ResDemonBossHasCount> _parser = new pb::MessageParser<ResDemonBossHasCount>(() => new ResDemonBossHasCount());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ResDemonBossHasCount> Parser { get { return _parser; } }

    /// <summary>
    /// Repeated DemonInfo with wire type 2 gives tag 10 (1 &lt;&lt; 3 | 2), written once per
    /// element.
    /// </summary>
    public const int DemonInfoFieldNumber = 1;
    private static readonly pb::FieldCodec<global::MapV2.DemonInfo> _repeated_demonInfo_codec
        = pb::FieldCodec.ForMessage(10, global::MapV2.DemonInfo.Parser);
    /// <summary>
    /// Created once and never replaced; callers fill it in place, and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::MapV2.DemonInfo> demonInfo_ = new pbc::RepeatedField<global::MapV2.DemonInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::MapV2.DemonInfo> DemonInfo {
      get { return demonInfo_; }
    }

    public const int HelpCountFieldNumber = 2;
    private int helpCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int HelpCount {
      get { return helpCount_; }
      set {
        helpCount_ = value;
      }
    }

    public const int AllCountFieldNumber = 3;
    private int allCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int AllCount {
      get { return allCount_; }
      set {
        allCount_ = value;
      }
    }

    public const int NextHasAllCountTimeFieldNumber = 4;
    private long nextHasAllCountTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long NextHasAllCountTime {
      get { return nextHasAllCountTime_; }
      set {
        nextHasAllCountTime_ = value;
      }
    }

    /// <summary>
    /// The list is written first because it holds field 1; with no entries it adds no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      demonInfo_.WriteTo(output, _repeated_demonInfo_codec);
      if (HelpCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(HelpCount);
      }
      if (AllCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(AllCount);
      }
      if (NextHasAllCountTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(NextHasAllCountTime);
      }
    }

    /// <summary>
    /// Example: one DemonInfo with KillCount = 2 has a body of 2 bytes and costs 1 tag + 1 length +
    /// 2 = 4 bytes. Adding HelpCount = 3 adds 1 + 1, for a total of 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += demonInfo_.CalculateSize(_repeated_demonInfo_codec);
      if (HelpCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HelpCount);
      }
      if (AllCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AllCount);
      }
      if (NextHasAllCountTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextHasAllCountTime);
      }
      return size;
    }

    /// <summary>
    /// Each tag-10 occurrence appends one more DemonInfo, so repeated merges grow the list, while
    /// HelpCount, AllCount and NextHasAllCountTime take the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each element is parsed by DemonInfo.Parser under a length limit taken from its
            // prefix, so one entry cannot read past its own bytes into the next field.
            demonInfo_.AddEntriesFrom(input, _repeated_demonInfo_codec);
            break;
          }
          case 16: {
            HelpCount = input.ReadInt32();
            break;
          }
          case 24: {
            AllCount = input.ReadInt32();
            break;
          }
          case 32: {
            NextHasAllCountTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Element type of ResDemonBossHasCount.DemonInfo. Its field numbers restart at 1 without
  /// clashing with the enclosing message, because each instance is encoded inside its own
  /// length-prefixed block.
  /// </summary>
  public sealed class DemonInfo : pb::IMessage {
    private static readonly pb::MessageParser<DemonInfo> _parser = new pb::MessageParser<DemonInfo>(() => new DemonInfo());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<DemonInfo> Parser { get { return _parser; } }

    public const int KillCountFieldNumber = 1;
    private int killCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int KillCount {
      get { return killCount_; }
      set {
        killCount_ = value;
      }
    }

    public const int KillTypeFieldNumber = 2;
    private int killType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int KillType {
      get { return killType_; }
      set {
        killType_ = value;
      }
    }

    public const int NextHasTimeFieldNumber = 3;
    private long nextHasTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long NextHasTime {
      get { return nextHasTime_; }
      set {
        nextHasTime_ = value;
      }
    }

    /// <summary>
    /// KillCount and KillType are int32 (tags 8, 16) and NextHasTime is int64 (tag 24). An
    /// all-default entry writes no bytes of its own but is still written in a list as tag 10 with
    /// length 0, so it keeps its place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (KillCount != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(KillCount);
      }
      if (KillType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(KillType);
      }
      if (NextHasTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(NextHasTime);
      }
    }

    /// <summary>
    /// Example: KillCount = 3, KillType = 1, NextHasTime = 0 gives (1 + 1) + (1 + 1) = 4 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (KillCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillCount);
      }
      if (KillType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KillType);
      }
      if (NextHasTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextHasTime);
      }
      return size;
    }

    /// <summary>
    /// Tags 8, 16 and 24 fill the three fields, reading NextHasTime as int64; unknown tags are
    /// skipped until the end of this element's limited input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            KillCount = input.ReadInt32();
            break;
          }
          case 16: {
            KillType = input.ReadInt32();
            break;
          }
          case 24: {
            NextHasTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
