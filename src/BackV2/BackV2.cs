/*
 * Defines plain message types that carry values between callers and the protobuf binary wire
 * format. Each type exposes its values as properties. To send one, the library asks CalculateSize
 * for the byte count and then WriteTo for the bytes, and the two must agree. To read one, the
 * static Parser creates an empty instance and MergeFrom loops over the input tags, filling one
 * property per recognised tag and skipping the rest. Beyond the per-type static parser and list
 * codec, nothing is shared between instances.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BackV2 {

  /// <summary>
  /// 通用返回格式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResBackRet : pb::IMessage {
    /// <summary>
    /// Each parse uses this factory to start from a fresh, empty ResBackRet and fills it through
    /// MergeFrom, so no state carries over from an earlier parse.
    /// </summary>
    private static readonly pb::MessageParser<ResBackRet> _parser = new pb::MessageParser<ResBackRet>(() => new ResBackRet());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResBackRet> Parser { get { return _parser; } }

    /// <summary>Field number for the "ret" field.</summary>
    public const int RetFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null so WriteTo and CalculateSize can read Length
    /// without a null check, and the setter keeps it that way.
    /// </summary>
    private string ret_ = "";
    /// <summary>
    ///提示:弄的很方便，目前返回的是字符串，
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Ret {
      get { return ret_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so Ret is never null; assign an
        // empty string to clear it.
        ret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty string is the default and is left out of the output entirely, so a reader gets an
      // empty Ret whether it was sent empty or never set at all.
      if (Ret.Length != 0) {
        // Tag 10 is field 1 shifted left three bits, ORed with wire type 2 (length-delimited): (1
        // << 3) | 2 = 10. It must match case 10 in MergeFrom or the field will not round-trip.
        output.WriteRawTag(10);
        output.WriteString(Ret);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Ret.Length != 0) {
        // One byte for tag 10, plus the length prefix and the UTF-8 bytes: for Ret = "abc" that is
        // 1 + (1 + 3) = 5. This must stay in step with WriteTo, because the space sized from this
        // value has to equal what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ret);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order, and a repeated scalar simply overwrites the earlier value, so the last Ret in the
      // stream wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so they are lost if the message is written
            // out again. This includes field 1 sent with another wire type, such as tag 8.
            input.SkipLastField();
            break;
          case 10: {
            Ret = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 重载后台配置表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReqReloadCfg : pb::IMessage {
    /// <summary>
    /// Same parser pattern as ResBackRet: each parse starts from a new ReqReloadCfg.
    /// </summary>
    private static readonly pb::MessageParser<ReqReloadCfg> _parser = new pb::MessageParser<ReqReloadCfg>(() => new ReqReloadCfg());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqReloadCfg> Parser { get { return _parser; } }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the absent value, so a Type of 0 is never written. A negative
    /// Type costs ten bytes on the wire, because int32 varints are sign-extended to 64 bits.
    /// </summary>
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "cfgName" field.</summary>
    public const int CfgNameFieldNumber = 2;
    private string cfgName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CfgName {
      get { return cfgName_; }
      set {
        cfgName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cacheName" field.</summary>
    public const int CacheNameFieldNumber = 3;
    private string cacheName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CacheName {
      get { return cacheName_; }
      set {
        cacheName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 = (1 << 3) | 0, field 1 as a varint. Fields are written in field-number order;
      // MergeFrom accepts them in any order.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (CfgName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CfgName);
      }
      if (CacheName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CacheName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // Varint size depends on the value. Type = 1 gives 1 + 1 = 2 bytes, Type = 300 gives 1 + 2
        // = 3, and any negative gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (CfgName.Length != 0) {
        // CfgName under tag 18 and CacheName under tag 26 are sized the same way. Each non-empty
        // string adds its tag byte, its length varint and its UTF-8 byte count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CfgName);
      }
      if (CacheName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CacheName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each case label is the full tag, field number and wire type together. A CfgName sent under
      // tag 16 (field 2 as a varint) would fall to default and be dropped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 18: {
            CfgName = input.ReadString();
            break;
          }
          case 26: {
            CacheName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds an announcement id and a list of string parameters. The list is the only repeated field
  /// among these types.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReqAnnounce : pb::IMessage {
    private static readonly pb::MessageParser<ReqAnnounce> _parser = new pb::MessageParser<ReqAnnounce>(() => new ReqAnnounce());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqAnnounce> Parser { get { return _parser; } }

    /// <summary>Field number for the "announceId" field.</summary>
    public const int AnnounceIdFieldNumber = 1;
    private int announceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AnnounceId {
      get { return announceId_; }
      set {
        announceId_ = value;
      }
    }

    /// <summary>Field number for the "paramsClient" field.</summary>
    public const int ParamsClientFieldNumber = 2;
    /// <summary>
    /// Codec for field 2 as length-delimited strings under tag 18. WriteTo, CalculateSize and
    /// MergeFrom share this one static instance, so the three use the same tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_paramsClient_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// Readonly and created once, so ParamsClient has no setter. Callers add, remove or clear
    /// entries on the returned list instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> paramsClient_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 参数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> ParamsClient {
      get { return paramsClient_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (AnnounceId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(AnnounceId);
      }
      // Writes every element, empty strings included, each as its own tag-18 entry in list order.
      // An empty list writes nothing.
      paramsClient_.WriteTo(output, _repeated_paramsClient_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (AnnounceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AnnounceId);
      }
      // Each element pays for its own tag byte. Two entries "a" and "bc" give (1 + 1 + 1) + (1 + 1
      // + 2) = 7 bytes.
      size += paramsClient_.CalculateSize(_repeated_paramsClient_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            AnnounceId = input.ReadInt32();
            break;
          }
          case 18: {
            // Appends rather than replaces: every tag-18 entry adds one string. Calling MergeFrom
            // on an instance that already holds parameters adds to them in stream order.
            paramsClient_.AddEntriesFrom(input, _repeated_paramsClient_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Six scalar fields. For each one, a zero or empty value cannot be told apart from a value that
  /// was never set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReqCustomizeAnnounce : pb::IMessage {
    private static readonly pb::MessageParser<ReqCustomizeAnnounce> _parser = new pb::MessageParser<ReqCustomizeAnnounce>(() => new ReqCustomizeAnnounce());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqCustomizeAnnounce> Parser { get { return _parser; } }

    /// <summary>Field number for the "uniqueId" field.</summary>
    public const int UniqueIdFieldNumber = 1;
    private int uniqueId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int UniqueId {
      get { return uniqueId_; }
      set {
        uniqueId_ = value;
      }
    }

    /// <summary>Field number for the "startTime" field.</summary>
    public const int StartTimeFieldNumber = 2;
    /// <summary>
    /// StartTime, EndTime and Period are stored exactly as given, with no range or ordering check
    /// here. A 0 in any of them is not written and reads back as 0.
    /// </summary>
    private int startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 3;
    private int endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "period" field.</summary>
    public const int PeriodFieldNumber = 4;
    private int period_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Period {
      get { return period_; }
      set {
        period_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 5;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 6;
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields 1 to 5 are varints with tags 8, 16, 24, 32 and 40, each n << 3. Content is field 6,
      // length-delimited: (6 << 3) | 2 = 50.
      if (UniqueId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(UniqueId);
      }
      if (StartTime != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(StartTime);
      }
      if (EndTime != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(EndTime);
      }
      if (Period != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Period);
      }
      if (Type != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Type);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Content);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // A message with every field at its default has size 0 and WriteTo emits no bytes. Parsing
      // zero bytes yields the same all-default message.
      if (UniqueId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UniqueId);
      }
      if (StartTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StartTime);
      }
      if (EndTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EndTime);
      }
      if (Period != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Period);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags 8 to 40 rise in steps of 8 because only the field number changes while the varint
      // wire type stays 0. Tag 50 breaks the pattern because Content is length-delimited.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            UniqueId = input.ReadInt32();
            break;
          }
          case 16: {
            StartTime = input.ReadInt32();
            break;
          }
          case 24: {
            EndTime = input.ReadInt32();
            break;
          }
          case 32: {
            Period = input.ReadInt32();
            break;
          }
          case 40: {
            Type = input.ReadInt32();
            break;
          }
          case 50: {
            Content = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries only a rank type number.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReqBackLookRank : pb::IMessage {
    private static readonly pb::MessageParser<ReqBackLookRank> _parser = new pb::MessageParser<ReqBackLookRank>(() => new ReqBackLookRank());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqBackLookRank> Parser { get { return _parser; } }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Stored and sent as a bare int32 with no check against any set of rank types; the meaning of
    /// each value is decided outside this class.
    /// </summary>
    private int type_;
    /// <summary>
    ///提示:rank类型。在excel表格里有详细说明
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Only tag 8 is understood. A message with Type 5 encodes as the two bytes 08 05, and
      // anything else in the input is skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 发送邮件
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReqSendEmail : pb::IMessage {
    private static readonly pb::MessageParser<ReqSendEmail> _parser = new pb::MessageParser<ReqSendEmail>(() => new ReqSendEmail());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqSendEmail> Parser { get { return _parser; } }

    /// <summary>Field number for the "targetId" field.</summary>
    public const int TargetIdFieldNumber = 1;
    /// <summary>
    /// A long written with WriteInt64 as a plain varint. The value 0, which the note above gives a
    /// special meaning, is never put on the wire, and an absent field also reads back as 0.
    /// </summary>
    private long targetId_;
    /// <summary>
    ///发送给玩家 （uid） ,邮件到期， 0为全服发送
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    private string title_ = "";
    /// <summary>
    ///标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 3;
    private string content_ = "";
    /// <summary>
    ///内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "itemStr" field.</summary>
    public const int ItemStrFieldNumber = 4;
    /// <summary>
    /// Carried as one opaque string. Nothing here splits or checks the id and count pairs, so a
    /// malformed list passes through unchanged.
    /// </summary>
    private string itemStr_ = "";
    /// <summary>
    ///物品 字符串格式，如"1501 3 3001 10"，每两个为一组，前面是物品Id, 后面是物品数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ItemStr {
      get { return itemStr_; }
      set {
        itemStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "itemTime" field.</summary>
    public const int ItemTimeFieldNumber = 5;
    /// <summary>
    /// Field 5 as an int32 varint under tag 40, with no range check; 0 is omitted on write.
    /// </summary>
    private int itemTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ItemTime {
      get { return itemTime_; }
      set {
        itemTime_ = value;
      }
    }

    /// <summary>Field number for the "targetName" field.</summary>
    public const int TargetNameFieldNumber = 6;
    private string targetName_ = "";
    /// <summary>
    ///发给Name
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TargetName {
      get { return targetName_; }
      set {
        targetName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 uses tag 8, like the int32 fields elsewhere, because both are varints. Only the
      // read and write calls (Int64 versus Int32) differ.
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Content);
      }
      if (ItemStr.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ItemStr);
      }
      if (ItemTime != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ItemTime);
      }
      if (TargetName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(TargetName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        // ComputeInt64Size returns 1 to 10 bytes. A TargetId of 1 gives 1 + 1 = 2 bytes in total,
        // and any negative value takes 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (ItemStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemStr);
      }
      if (ItemTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemTime);
      }
      if (TargetName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same loop as the other types: tag 0 ends it, unknown tags are skipped, and a repeated
      // scalar keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TargetId = input.ReadInt64();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            Content = input.ReadString();
            break;
          }
          case 34: {
            ItemStr = input.ReadString();
            break;
          }
          case 40: {
            ItemTime = input.ReadInt32();
            break;
          }
          case 50: {
            TargetName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 发送邮件返回
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResSendEmail : pb::IMessage {
    private static readonly pb::MessageParser<ResSendEmail> _parser = new pb::MessageParser<ResSendEmail>(() => new ResSendEmail());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResSendEmail> Parser { get { return _parser; } }

    /// <summary>Field number for the "targetId" field.</summary>
    public const int TargetIdFieldNumber = 1;
    /// <summary>
    /// Fields 1 to 4 have the same numbers and wire types as in ReqSendEmail, so bytes from one
    /// type parse as the other. The request's ItemTime (tag 40) and TargetName (tag 50) have no
    /// case here and are skipped.
    /// </summary>
    private long targetId_;
    /// <summary>
    ///发送给玩家 （uid） ,邮件到期， 0为全服发送
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    private string title_ = "";
    /// <summary>
    ///标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 3;
    private string content_ = "";
    /// <summary>
    ///内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "itemStr" field.</summary>
    public const int ItemStrFieldNumber = 4;
    private string itemStr_ = "";
    /// <summary>
    ///物品
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ItemStr {
      get { return itemStr_; }
      set {
        itemStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Content);
      }
      // Written under tag 34, (4 << 3) | 2, the same tag ReqSendEmail uses for its ItemStr.
      if (ItemStr.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ItemStr);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (ItemStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemStr);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags 8, 18, 26 and 34 map to fields 1 to 4. Any other tag, including a stray 40 or 50,
      // goes to SkipLastField.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TargetId = input.ReadInt64();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            Content = input.ReadString();
            break;
          }
          case 34: {
            ItemStr = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReqChangeProperty : pb::IMessage {
    private static readonly pb::MessageParser<ReqChangeProperty> _parser = new pb::MessageParser<ReqChangeProperty>(() => new ReqChangeProperty());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqChangeProperty> Parser { get { return _parser; } }

    /// <summary>Field number for the "propertyKey" field.</summary>
    public const int PropertyKeyFieldNumber = 1;
    /// <summary>
    /// Key and value are both free-form strings. No parsing or lookup happens here, so which keys
    /// are accepted is decided by whoever handles the message.
    /// </summary>
    private string propertyKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PropertyKey {
      get { return propertyKey_; }
      set {
        propertyKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "propertyValue" field.</summary>
    public const int PropertyValueFieldNumber = 2;
    private string propertyValue_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PropertyValue {
      get { return propertyValue_; }
      set {
        propertyValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // The two fields are independent. An empty PropertyKey is omitted even when PropertyValue is
      // set, so a reader then sees "" for the key.
      if (PropertyKey.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PropertyKey);
      }
      if (PropertyValue.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PropertyValue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (PropertyKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyKey);
      }
      if (PropertyValue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyValue);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Tag 10 is field 1 and tag 18 is field 2, both length-delimited; ReadString decodes
            // the UTF-8 bytes that follow the length prefix.
            PropertyKey = input.ReadString();
            break;
          }
          case 18: {
            PropertyValue = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResChangeProperty : pb::IMessage {
    private static readonly pb::MessageParser<ResChangeProperty> _parser = new pb::MessageParser<ResChangeProperty>(() => new ResChangeProperty());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResChangeProperty> Parser { get { return _parser; } }

    /// <summary>Field number for the "propertyKey" field.</summary>
    public const int PropertyKeyFieldNumber = 1;
    /// <summary>
    /// Same two fields, numbers and tags as ReqChangeProperty, so the two types share one byte
    /// layout and either parser reads the other's output.
    /// </summary>
    private string propertyKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PropertyKey {
      get { return propertyKey_; }
      set {
        propertyKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "propertyValue" field.</summary>
    public const int PropertyValueFieldNumber = 2;
    private string propertyValue_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PropertyValue {
      get { return propertyValue_; }
      set {
        propertyValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PropertyKey.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PropertyKey);
      }
      if (PropertyValue.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PropertyValue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // For PropertyKey = "hp" and PropertyValue = "10": (1 + 1 + 2) + (1 + 1 + 2) = 8 bytes.
      if (PropertyKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyKey);
      }
      if (PropertyValue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyValue);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // An empty input ends at the first ReadTag, with both strings left as "".
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            PropertyKey = input.ReadString();
            break;
          }
          case 18: {
            PropertyValue = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReqBackAddItem : pb::IMessage {
    private static readonly pb::MessageParser<ReqBackAddItem> _parser = new pb::MessageParser<ReqBackAddItem>(() => new ReqBackAddItem());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqBackAddItem> Parser { get { return _parser; } }

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 1;
    /// <summary>
    /// Uid is an int64 while ItemId and Count are int32. All three are varints, under tags 8, 16
    /// and 24.
    /// </summary>
    private long uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 3;
    /// <summary>
    /// Count is a signed int32 with no range check, so a negative value is stored as given. Zero is
    /// simply not written.
    /// </summary>
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Uid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Uid);
      }
      if (ItemId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ItemId);
      }
      if (Count != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Uid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
      }
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Count != 0) {
        // For Uid = 1, ItemId = 1501 and Count = 3: (1 + 1) + (1 + 2) + (1 + 1) = 7 bytes. 1501
        // needs a two-byte varint because it is above 127.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each case overwrites, so two tag-24 entries in one stream leave only the second Count. The
      // counts are not summed.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Uid = input.ReadInt64();
            break;
          }
          case 16: {
            ItemId = input.ReadInt32();
            break;
          }
          case 24: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
