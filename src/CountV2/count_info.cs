/*
 * Defines protobuf messages for per-type counters: a counter entry of type, count and a 64-bit
 * Key; a response holding a list of those entries; a single-entry change response; and a request
 * naming a map id and a list of int ids. Entries travel as nested length-prefixed messages inside
 * the list response, and each one is decoded by the entry type's own parser through a shared
 * static codec. CountInfo and ResCountChange use the same three field numbers and wire types, so
 * bytes written by one parse as the other with identical values. Default-valued fields and empty
 * lists are left out when writing and stay default when reading.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CountV2 {

  #region Messages
  public sealed class CountInfo : pb::IMessage {
    /// <summary>
    /// Fields 1 and 2 are int32 varints with tags 8 and 16, and field 3 is an int64 varint with tag
    /// 24. These must stay equal to ResCountChange's numbers for the two messages to remain
    /// interchangeable.
    /// </summary>
    public const int CountTypeFieldNumber = 1;
    private int countType_;
    public const int CountNumFieldNumber = 2;
    private int countNum_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CountInfo> Parser { get { return _parser; } }

    public const int KeyFieldNumber = 3;
    private long key_;

    /// <summary>
    ///次数类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountType {
      get { return countType_; }
      set {
        countType_ = value;
      }
    }
    /// <summary>
    ///已次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountNum {
      get { return countNum_; }
      set {
        countNum_ = value;
      }
    }
    /// <summary>
    ///额外参数 类似key在item中的作用也失效时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Key {
      get { return key_; }
      set {
        key_ = value;
      }
    }

    /// <summary>
    /// A zero CountNum is not written, so a reader cannot tell a counter at zero from one that was
    /// never sent; both read back as 0. Example: type 2, count 3 and Key 0 encode as 08 02 10 03.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CountType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CountType);
      }
      if (CountNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CountNum);
      }
      if (Key != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Key);
      }
    }

    /// <summary>
    /// That example comes to 4 bytes. A negative CountType or CountNum costs 1 + 10 bytes, because
    /// int32 varints are sign-extended to 64 bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CountType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountType);
      }
      if (CountNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountNum);
      }
      if (Key != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Key);
      }
      return size;
    }

    /// <summary>
    /// Overwrites each scalar as its tag arrives and skips unknown tags, ending when ReadTag
    /// returns 0.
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
            CountType = input.ReadInt32();
            break;
          }
          case 16: {
            CountNum = input.ReadInt32();
            break;
          }
          case 24: {
            Key = input.ReadInt64();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<CountInfo> _parser = new pb::MessageParser<CountInfo>(() => new CountInfo());
  }

  /// <summary>
  ///全服因子
  /// </summary>
  public sealed class ResCountData : pb::IMessage {
    public const int CountListFieldNumber = 1;
    /// <summary>
    /// The list is created once per instance and never replaced; WriteTo and MergeFrom work on it
    /// directly through the codec below.
    /// </summary>
    private readonly pbc::RepeatedField<global::CountV2.CountInfo> countList_ = new pbc::RepeatedField<global::CountV2.CountInfo>();
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResCountData> Parser { get { return _parser; } }
    /// <summary>
    ///次数列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::CountV2.CountInfo> CountList {
      get { return countList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each entry as tag 10, then its CalculateSize as a length prefix, then its bytes.
      // Message lists are never packed, so two entries produce two tag-10 records. An empty list
      // writes nothing.
      countList_.WriteTo(output, _repeated_countList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each entry costs 1 tag byte plus the length-prefix size plus the entry's own size, so the
      // four-byte CountInfo example costs 6.
      size += countList_.CalculateSize(_repeated_countList_codec);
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
          // Each tag-10 record appends one new entry, so merging into a populated list adds to it
          // rather than replacing it.
          case 10: {
            countList_.AddEntriesFrom(input, _repeated_countList_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Bound to CountInfo.Parser, so each decoded entry is a new CountInfo filled by its own
    /// MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::CountV2.CountInfo> _repeated_countList_codec
        = pb::FieldCodec.ForMessage(10, global::CountV2.CountInfo.Parser);
    private static readonly pb::MessageParser<ResCountData> _parser = new pb::MessageParser<ResCountData>(() => new ResCountData());
  }

  /// <summary>
  ///次数更新
  /// </summary>
  public sealed class ResCountChange : pb::IMessage {
    public const int CountTypeFieldNumber = 1;
    private int countType_;
    public const int CountNumFieldNumber = 2;
    private int countNum_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResCountChange> Parser { get { return _parser; } }

    public const int KeyFieldNumber = 3;
    private long key_;

    /// <summary>
    ///次数类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountType {
      get { return countType_; }
      set {
        countType_ = value;
      }
    }
    /// <summary>
    ///已次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountNum {
      get { return countNum_; }
      set {
        countNum_ = value;
      }
    }
    /// <summary>
    ///注意 这个 key只有增加一天的时间当前操作时间还是不变
    /// 比如在 8888触发了 key= 24+当前时间 服务器时间为  8888 那么客户端应该展示是 8890  当前次数在24小后失效
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Key {
      get { return key_; }
      set {
        key_ = value;
      }
    }

    /// <summary>
    /// Same encoding as CountInfo.WriteTo; Key is written as the stored int64 with no conversion.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CountType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CountType);
      }
      if (CountNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CountNum);
      }
      if (Key != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Key);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CountType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountType);
      }
      if (CountNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountNum);
      }
      if (Key != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Key);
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
            CountType = input.ReadInt32();
            break;
          }
          case 16: {
            CountNum = input.ReadInt32();
            break;
          }
          case 24: {
            Key = input.ReadInt64();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ResCountChange> _parser = new pb::MessageParser<ResCountChange>(() => new ResCountChange());
  }

  /// <summary>
  ///请求查询副本物品使用因子
  /// </summary>
  public sealed class ReqGetInstanceItemUseCount : pb::IMessage {
    /// <summary>
    /// MapId is a single varint under tag 8, and GlobalId is a repeated int32 under field 2.
    /// </summary>
    public const int MapIdFieldNumber = 1;
    private int mapId_;
    public const int GlobalIdFieldNumber = 2;
    private readonly pbc::RepeatedField<int> globalId_ = new pbc::RepeatedField<int>();
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetInstanceItemUseCount> Parser { get { return _parser; } }

    /// <summary>
    ///副本地图id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }
    /// <summary>
    ///查询物品使用因子
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> GlobalId {
      get { return globalId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MapId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MapId);
      }
      // Uses the packed codec with tag 18, so any ids go out in one length-prefixed block. For
      // example, ids 1 and 2 become 12 02 01 02, while an empty list adds nothing.
      globalId_.WriteTo(output, _repeated_globalId_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      }
      size += globalId_.CalculateSize(_repeated_globalId_codec);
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
            MapId = input.ReadInt32();
            break;
          }
          // Tag 16 carries a single unpacked id and tag 18 a packed block. Both append, so a
          // sender using either form is read.
          case 16:
          case 18: {
            globalId_.AddEntriesFrom(input, _repeated_globalId_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::FieldCodec<int> _repeated_globalId_codec
        = pb::FieldCodec.ForInt32(18);
    private static readonly pb::MessageParser<ReqGetInstanceItemUseCount> _parser = new pb::MessageParser<ReqGetInstanceItemUseCount>(() => new ReqGetInstanceItemUseCount());
  }
  #endregion
}
#endregion Designer generated code
