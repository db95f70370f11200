/*
 * Defines the message types for account login, role listing, creation and selection, random role
 * names, post-login server times and heartbeats, each encoding its own fields with Google.Protobuf
 * coded streams. Every class follows the same cycle: its static Parser creates a fresh instance
 * and fills it through MergeFrom, which reads tags until the input ends, stores the fields it
 * knows and skips the rest. WriteTo emits only non-default fields in ascending field-number order,
 * and CalculateSize must report exactly the bytes WriteTo produces so that enclosing length
 * prefixes agree. A zero number or empty string is never written, so a receiver cannot tell it
 * from an absent field. ResLogin nests RoleV2.RoleToOtherInfo messages in a repeated field; no
 * other state is shared between instances.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UserV2 {

#region Messages
/// <summary>
/// 6201 登录
/// </summary>
public sealed class ReqLogin : pb::IMessage {
  /// <summary>
  /// A single static parser serves every caller; its factory lambda builds a new ReqLogin for each
  /// parse before merging the input into it, so parsed messages never share field values.
  /// </summary>
  private static readonly pb::MessageParser<ReqLogin> _parser = new pb::MessageParser<ReqLogin>(() => new ReqLogin());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqLogin> Parser { get { return _parser; } }

  /// <summary>
  ///账号名 也就是用户输入的用户名
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LoginName {
    get { return loginName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so loginName_ is never null and WriteTo
      // and CalculateSize can read Length without a guard; the empty-string default stands for
      // "not set".
      loginName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>
  /// The field number is baked into the wire tag as (number &lt;&lt; 3) | wire type; field 1
  /// carried as a length-delimited string (type 2) gives 8 + 2 = 10, the byte WriteTo emits and
  /// MergeFrom's case 10 matches.
  /// </summary>
  public const int LoginNameFieldNumber = 1;
  private string loginName_ = "";

  /// <summary>
  ///登录服务器id  玩家所在区
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Sid {
    get { return sid_; }
    set {
      sid_ = value;
    }
  }
  /// <summary>
  /// Sid is an int32 varint (wire type 0), so field 2 gives tag 2 &lt;&lt; 3 = 16; PlatformId (3)
  /// and Client (4) follow as 24 and 32.
  /// </summary>
  public const int SidFieldNumber = 2;
  private int sid_;

  /// <summary>
  ///平台id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PlatformId {
    get { return platformId_; }
    set {
      platformId_ = value;
    }
  }
  public const int PlatformIdFieldNumber = 3;
  private int platformId_;

  /// <summary>
  ///登录类型 4是游客  Client==4 那么游客模式 loginName就传0  version传0 qudao传0 time传0 sign传“”
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Client {
    get { return client_; }
    set {
      client_ = value;
    }
  }
  public const int ClientFieldNumber = 4;
  /// <summary>
  /// Client 0 is the default and is never written, so a receiver reads 0 both when the sender left
  /// it unset and when it set 0.
  /// </summary>
  private int client_;

  /// <summary>
  ///身份证
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string IDNumber {
    get { return iDNumber_; }
    set {
      iDNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public const int IDNumberFieldNumber = 5;
  private string iDNumber_ = "";

  /// <summary>
  ///版本:
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Version {
    get { return version_; }
    set {
      version_ = value;
    }
  }
  /// <summary>
  /// Numbers 6 and 8 are not used in this message; Version keeps 7 (tag 7 &lt;&lt; 3 = 56) and
  /// Qudao keeps 9 (tag 72), and changing either number would make peers that decode the old tags
  /// drop the value as unknown.
  /// </summary>
  public const int VersionFieldNumber = 7;
  private int version_;

  /// <summary>
  ///  渠道 
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Qudao {
    get { return qudao_; }
    set {
      qudao_ = value;
    }
  }
  public const int QudaoFieldNumber = 9;
  private int qudao_;

  /// <summary>
  /// token有效时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Time {
    get { return time_; }
    set {
      time_ = value;
    }
  }
  /// <summary>
  /// Time is an int64 varint on field 10, so its tag is 80; Sign (11, string) gives 11 &lt;&lt; 3 |
  /// 2 = 90 and Reconnect (12) gives 96, all below 128, which keeps every tag in this message a
  /// single byte.
  /// </summary>
  public const int TimeFieldNumber = 10;
  private long time_;

  /// <summary>
  /// token
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Sign {
    get { return sign_; }
    set {
      sign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public const int SignFieldNumber = 11;
  private string sign_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Reconnect {
    get { return reconnect_; }
    set {
      reconnect_ = value;
    }
  }
  public const int ReconnectFieldNumber = 12;
  private int reconnect_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (LoginName.Length != 0) {
      // WriteRawTag writes the tag byte as given, then WriteString writes a varint byte length
      // followed by the UTF-8 bytes of the value.
      output.WriteRawTag(10);
      output.WriteString(LoginName);
    }
    if (Sid != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Sid);
    }
    if (PlatformId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(PlatformId);
    }
    if (Client != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Client);
    }
    if (IDNumber.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(IDNumber);
    }
    if (Version != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Version);
    }
    if (Qudao != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(Qudao);
    }
    // The test is against 0L, so a negative Time is still written; as a varint a negative int64
    // always takes 10 bytes.
    if (Time != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(Time);
    }
    if (Sign.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(Sign);
    }
    if (Reconnect != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(Reconnect);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (LoginName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LoginName);
    }
    if (Sid != 0) {
      // ComputeInt32Size sign-extends negative values to the 10-byte varint form that WriteInt32
      // emits, so Sid = -1 costs 11 bytes here, tag included.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sid);
    }
    if (PlatformId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlatformId);
    }
    if (Client != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Client);
    }
    if (IDNumber.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(IDNumber);
    }
    if (Version != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    if (Qudao != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Qudao);
    }
    if (Time != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
    }
    if (Sign.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Sign);
    }
    if (Reconnect != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reconnect);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a case, including a known field number sent with a different wire type
          // (field 1 as a varint would arrive as tag 8), is skipped and discarded, so
          // re-serialising this instance does not carry it forward.
          input.SkipLastField();
          break;
        case 10: {
          // Assigning through the property runs the same null check as a caller's assignment;
          // ReadString yields an empty string for a zero-length value, so a present but empty
          // LoginName ends up equal to the default.
          LoginName = input.ReadString();
          break;
        }
        case 16: {
          Sid = input.ReadInt32();
          break;
        }
        case 24: {
          PlatformId = input.ReadInt32();
          break;
        }
        case 32: {
          Client = input.ReadInt32();
          break;
        }
        case 42: {
          IDNumber = input.ReadString();
          break;
        }
        case 56: {
          Version = input.ReadInt32();
          break;
        }
        case 72: {
          Qudao = input.ReadInt32();
          break;
        }
        case 80: {
          Time = input.ReadInt64();
          break;
        }
        case 90: {
          Sign = input.ReadString();
          break;
        }
        case 96: {
          Reconnect = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 登录之后的 准备数据 让客户端知道1.OpenServerTime玩家开服时间 2.CombineServerTime合服时间 3.ServerCurTime当前服务器时间 4.ShareOpen多少天开放整点分享
/// </summary>
public sealed class ResAfterLoginInfo : pb::IMessage {
  /// <summary>
  /// Same parser arrangement as the other classes: one shared static instance whose factory yields
  /// a fresh ResAfterLoginInfo per parse.
  /// </summary>
  private static readonly pb::MessageParser<ResAfterLoginInfo> _parser = new pb::MessageParser<ResAfterLoginInfo>(() => new ResAfterLoginInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResAfterLoginInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long OpenServerTime {
    get { return openServerTime_; }
    set {
      openServerTime_ = value;
    }
  }
  /// <summary>
  /// All four fields of this message are int64 varints numbered 1 to 4, giving tags 8, 16, 24 and
  /// 32; none is written when it is 0, so a receiver reads 0 for any of them that the sender left
  /// unset.
  /// </summary>
  public const int OpenServerTimeFieldNumber = 1;
  private long openServerTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CombineServerTime {
    get { return combineServerTime_; }
    set {
      combineServerTime_ = value;
    }
  }
  public const int CombineServerTimeFieldNumber = 2;
  private long combineServerTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ServerCurTime {
    get { return serverCurTime_; }
    set {
      serverCurTime_ = value;
    }
  }
  public const int ServerCurTimeFieldNumber = 3;
  private long serverCurTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ShareOpen {
    get { return shareOpen_; }
    set {
      shareOpen_ = value;
    }
  }
  public const int ShareOpenFieldNumber = 4;
  private long shareOpen_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (OpenServerTime != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(OpenServerTime);
    }
    if (CombineServerTime != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(CombineServerTime);
    }
    if (ServerCurTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(ServerCurTime);
    }
    if (ShareOpen != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(ShareOpen);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (OpenServerTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(OpenServerTime);
    }
    if (CombineServerTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CombineServerTime);
    }
    if (ServerCurTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ServerCurTime);
    }
    if (ShareOpen != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShareOpen);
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
          OpenServerTime = input.ReadInt64();
          break;
        }
        case 16: {
          CombineServerTime = input.ReadInt64();
          break;
        }
        case 24: {
          ServerCurTime = input.ReadInt64();
          break;
        }
        case 32: {
          ShareOpen = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 6202 登录返回  热更
/// </summary>
public sealed class ResLogin : pb::IMessage {
  /// <summary>
  /// Shared parser for ResLogin; each parse starts from a new instance with an empty role list.
  /// </summary>
  private static readonly pb::MessageParser<ResLogin> _parser = new pb::MessageParser<ResLogin>(() => new ResLogin());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResLogin> Parser { get { return _parser; } }

  public const int RoleListFieldNumber = 1;
  /// <summary>
  /// The codec is built with tag 10 (field 1, length-delimited) and the nested type's parser; the
  /// same codec drives writing, sizing and reading, which keeps the three consistent.
  /// </summary>
  private static readonly pb::FieldCodec<global::RoleV2.RoleToOtherInfo> _repeated_roleList_codec
      = pb::FieldCodec.ForMessage(10, global::RoleV2.RoleToOtherInfo.Parser);
  /// <summary>
  /// The list is created with the instance and the field is readonly; RoleList has no setter, so
  /// callers add, remove or clear roles in place rather than swapping the collection.
  /// </summary>
  private readonly pbc::RepeatedField<global::RoleV2.RoleToOtherInfo> roleList_ = new pbc::RepeatedField<global::RoleV2.RoleToOtherInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::RoleV2.RoleToOtherInfo> RoleList {
    get { return roleList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long UserId {
    get { return userId_; }
    set {
      userId_ = value;
    }
  }
  public const int UserIdFieldNumber = 2;
  private long userId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each element is written as tag 10, a varint length, then the element's own encoding; an
    // empty list writes nothing, and writing it before UserId keeps field-number order.
    roleList_.WriteTo(output, _repeated_roleList_codec);
    if (UserId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(UserId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Sums, for every element, one tag byte plus a length prefix plus the element's size, through
    // the same codec that WriteTo uses.
    size += roleList_.CalculateSize(_repeated_roleList_codec);
    if (UserId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UserId);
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
        case 10: {
          // Each occurrence of tag 10 appends one decoded role, so roles accumulate in arrival
          // order, and merging into an instance that already holds roles adds to them rather than
          // replacing them.
          roleList_.AddEntriesFrom(input, _repeated_roleList_codec);
          break;
        }
        case 16: {
          UserId = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 6207 回应创角
/// </summary>
public sealed class ResCreateRole : pb::IMessage {
  /// <summary>
  /// Shared parser for ResCreateRole; Uid is an int64 on field 1 (tag 8) and RandomRoleName a
  /// string on field 2 (tag 2 &lt;&lt; 3 | 2 = 18).
  /// </summary>
  private static readonly pb::MessageParser<ResCreateRole> _parser = new pb::MessageParser<ResCreateRole>(() => new ResCreateRole());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResCreateRole> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Uid {
    get { return uid_; }
    set {
      uid_ = value;
    }
  }
  public const int UidFieldNumber = 1;
  private long uid_;

  /// <summary>
  ///为0则用 具体的随机名字
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RandomRoleName {
    get { return randomRoleName_; }
    set {
      randomRoleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public const int RandomRoleNameFieldNumber = 2;
  private string randomRoleName_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Uid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Uid);
    }
    // An empty RandomRoleName is omitted, so the receiver sees "" whether the sender assigned ""
    // or nothing.
    if (RandomRoleName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(RandomRoleName);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Uid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
    }
    if (RandomRoleName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RandomRoleName);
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
          Uid = input.ReadInt64();
          break;
        }
        case 18: {
          RandomRoleName = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 6210 请求创建角色
/// </summary>
public sealed class ReqCreateRole : pb::IMessage {
  /// <summary>
  /// Shared parser for ReqCreateRole; RoleName, Sex and Career use fields 1 to 3 with tags 10, 16
  /// and 24.
  /// </summary>
  private static readonly pb::MessageParser<ReqCreateRole> _parser = new pb::MessageParser<ReqCreateRole>(() => new ReqCreateRole());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqCreateRole> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RoleName {
    get { return roleName_; }
    set {
      roleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public const int RoleNameFieldNumber = 1;
  private string roleName_ = "";

  /// <summary>
  ///1男2女
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }
  public const int SexFieldNumber = 2;
  /// <summary>
  /// Sex 0 is the default and never sent, so a receiver cannot tell "not chosen" from an explicit
  /// 0; 1 and 2 each take one varint byte.
  /// </summary>
  private int sex_;

  /// <summary>
  ///职业
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Career {
    get { return career_; }
    set {
      career_ = value;
    }
  }
  public const int CareerFieldNumber = 3;
  private int career_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (RoleName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(RoleName);
    }
    if (Sex != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Sex);
    }
    if (Career != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Career);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // ComputeStringSize counts UTF-8 bytes, not characters: a name of four CJK characters is 12
    // bytes, so the field costs 1 tag + 1 length + 12 = 14 bytes.
    if (RoleName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleName);
    }
    if (Sex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
    }
    if (Career != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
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
        case 10: {
          RoleName = input.ReadString();
          break;
        }
        case 16: {
          Sex = input.ReadInt32();
          break;
        }
        case 24: {
          Career = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 6211 请求创建的时候的随机角色名字
/// </summary>
public sealed class ReqRandomName : pb::IMessage {
  /// <summary>
  /// Shared parser for ReqRandomName, whose only field Sex is field 1 (tag 8).
  /// </summary>
  private static readonly pb::MessageParser<ReqRandomName> _parser = new pb::MessageParser<ReqRandomName>(() => new ReqRandomName());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqRandomName> Parser { get { return _parser; } }

  /// <summary>
  ///1男2女
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }
  public const int SexFieldNumber = 1;
  private int sex_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // When Sex is 0 nothing is written, and the whole message serialises to zero bytes.
    if (Sex != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Sex);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Sex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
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
          Sex = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 6212 请求创建的时候的随机角色名字 返回
/// </summary>
public sealed class ResRandomName : pb::IMessage {
  /// <summary>
  /// Shared parser for ResRandomName; its single RoleName string is field 1 (tag 10).
  /// </summary>
  private static readonly pb::MessageParser<ResRandomName> _parser = new pb::MessageParser<ResRandomName>(() => new ResRandomName());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResRandomName> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RoleName {
    get { return roleName_; }
    set {
      roleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public const int RoleNameFieldNumber = 1;
  private string roleName_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (RoleName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(RoleName);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RoleName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleName);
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
        case 10: {
          // Overwrites RoleName with each occurrence of tag 10, so only the last name in the input
          // is kept.
          RoleName = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 角色重名检测返回
/// </summary>
public sealed class ResRoleName : pb::IMessage {
  /// <summary>
  /// Shared parser for ResRoleName; Name is field 1, tag 10, and like the other strings is
  /// null-checked on assignment.
  /// </summary>
  private static readonly pb::MessageParser<ResRoleName> _parser = new pb::MessageParser<ResRoleName>(() => new ResRoleName());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResRoleName> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public const int NameFieldNumber = 1;
  private string name_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Name.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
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
        case 10: {
          Name = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 2805基础信息回应
/// </summary>
public sealed class ResEnterGame : pb::IMessage {
  /// <summary>
  /// Shared parser for ResEnterGame; Uid (int64, tag 8), UidStr (string, tag 18) and ServerTime
  /// (int64, tag 24) occupy fields 1 to 3.
  /// </summary>
  private static readonly pb::MessageParser<ResEnterGame> _parser = new pb::MessageParser<ResEnterGame>(() => new ResEnterGame());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResEnterGame> Parser { get { return _parser; } }

  /// <summary>
  ///用户id（显示用）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Uid {
    get { return uid_; }
    set {
      uid_ = value;
    }
  }
  public const int UidFieldNumber = 1;
  private long uid_;

  /// <summary>
  ///uid
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UidStr {
    get { return uidStr_; }
    set {
      uidStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  public const int UidStrFieldNumber = 2;
  /// <summary>
  /// Uid and UidStr are separate fields; nothing in this class keeps them consistent, and each is
  /// encoded and decoded on its own.
  /// </summary>
  private string uidStr_ = "";

  /// <summary>
  ///服务端当前时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ServerTime {
    get { return serverTime_; }
    set {
      serverTime_ = value;
    }
  }
  public const int ServerTimeFieldNumber = 3;
  private long serverTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Uid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Uid);
    }
    if (UidStr.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(UidStr);
    }
    // ServerTime is omitted when it is 0, so a decoded 0 also means it was never sent.
    if (ServerTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(ServerTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Uid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
    }
    if (UidStr.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UidStr);
    }
    if (ServerTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ServerTime);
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
          Uid = input.ReadInt64();
          break;
        }
        case 18: {
          UidStr = input.ReadString();
          break;
        }
        case 24: {
          ServerTime = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 心跳包
/// </summary>
public sealed class ReqHeart : pb::IMessage {
  /// <summary>
  /// Shared parser for ReqHeart; ClientTime is an int64 on field 1 (tag 8).
  /// </summary>
  private static readonly pb::MessageParser<ReqHeart> _parser = new pb::MessageParser<ReqHeart>(() => new ReqHeart());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqHeart> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ClientTime {
    get { return clientTime_; }
    set {
      clientTime_ = value;
    }
  }
  public const int ClientTimeFieldNumber = 1;
  private long clientTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A ClientTime of 0 is not written, so that message goes out with an empty body.
    if (ClientTime != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(ClientTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ClientTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClientTime);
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
          ClientTime = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// D01 心跳返回time
/// </summary>
public sealed class ResHeart : pb::IMessage {
  /// <summary>
  /// Shared parser for ResHeart; NowTime is field 1 (tag 8) and ClientTime field 2 (tag 16), so
  /// ClientTime has a different number and tag here than in ReqHeart.
  /// </summary>
  private static readonly pb::MessageParser<ResHeart> _parser = new pb::MessageParser<ResHeart>(() => new ResHeart());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResHeart> Parser { get { return _parser; } }

  /// <summary>
  ///服务器时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NowTime {
    get { return nowTime_; }
    set {
      nowTime_ = value;
    }
  }
  public const int NowTimeFieldNumber = 1;
  private long nowTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ClientTime {
    get { return clientTime_; }
    set {
      clientTime_ = value;
    }
  }
  public const int ClientTimeFieldNumber = 2;
  private long clientTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (NowTime != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(NowTime);
    }
    if (ClientTime != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(ClientTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (NowTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NowTime);
    }
    if (ClientTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClientTime);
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
          NowTime = input.ReadInt64();
          break;
        }
        case 16: {
          // Both fields decode independently; a message that carries only tag 16 leaves NowTime at
          // 0.
          ClientTime = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 选择角色
/// </summary>
public sealed class ReqRoleId : pb::IMessage {
  /// <summary>
  /// Shared parser for ReqRoleId; RoleId is an int64 on field 1 (tag 8).
  /// </summary>
  private static readonly pb::MessageParser<ReqRoleId> _parser = new pb::MessageParser<ReqRoleId>(() => new ReqRoleId());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqRoleId> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RoleId {
    get { return roleId_; }
    set {
      roleId_ = value;
    }
  }
  public const int RoleIdFieldNumber = 1;
  private long roleId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A RoleId of 0 is not sent, so a receiver reads 0 both when no role was given and when 0 was
    // set.
    if (RoleId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(RoleId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RoleId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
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
          RoleId = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
