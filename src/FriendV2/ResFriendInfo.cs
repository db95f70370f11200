/*
 * Encodes and decodes friend data. FriendInfo holds one person's fields; ResFriendInfo carries a
 * list of them plus two counters and a list of MayKnowFriend entries; ResMayKnowFriend carries
 * only that second kind of list; and MayKnowFriend wraps one FriendInfo with a type and a number.
 * Every message follows one contract: WriteTo emits each non-default field as a tag and value in
 * ascending field order, CalculateSize must predict exactly the bytes WriteTo produces, and
 * MergeFrom reads tags until input ends, overwriting scalars and appending to lists. Decoding an
 * outer message recursively decodes each FriendInfo inside it. Zero, empty, false and null fields
 * are never written, so a reader cannot tell them from absent ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FriendV2 {

  #region Messages
  /// <summary>
  ///协议号：17801  服务器->客户端  返回好友信息
  /// </summary>
  public sealed partial class FriendInfo : pb::IMessage {
    /// <summary>
    /// Shared parser whose factory builds an empty FriendInfo. The friends codec in ResFriendInfo
    /// uses it to create one instance per incoming list element before merging that element's bytes
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<FriendInfo> _parser = new pb::MessageParser<FriendInfo>(() => new FriendInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FriendInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "rid" field.</summary>
    public const int RidFieldNumber = 1;
    /// <summary>
    /// Written as a 64-bit varint under tag 8, which is field 1 shifted left three bits with wire
    /// type 0. A zero value is skipped on write, so a zero id never appears on the wire.
    /// </summary>
    private long rid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null, so WriteTo and CalculateSize can read
    /// Name.Length without a null check. The setter keeps that invariant.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so callers clear the name by
        // assigning an empty string.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "career" field.</summary>
    public const int CareerFieldNumber = 3;
    /// <summary>
    /// Career, Sex and Level are int32 varints under tags 24, 32 and 40. A negative value is
    /// sign-extended to ten bytes on the wire, and ComputeInt32Size counts those ten bytes.
    /// </summary>
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 4;
    private int sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 5;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "relation" field.</summary>
    public const int RelationFieldNumber = 6;
    /// <summary>
    /// The setter does not check the value against the codes listed below, so any int32 round-trips
    /// unchanged.
    /// </summary>
    private int relation_;
    /// <summary>
    ///新增 1：好友，2：申请好友,3:对方申请
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Relation {
      get { return relation_; }
      set {
        relation_ = value;
      }
    }

    /// <summary>Field number for the "friendLove" field.</summary>
    public const int FriendLoveFieldNumber = 7;
    private int friendLove_;
    /// <summary>
    ///新增 亲密度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FriendLove {
      get { return friendLove_; }
      set {
        friendLove_ = value;
      }
    }

    /// <summary>Field number for the "groupId" field.</summary>
    public const int GroupIdFieldNumber = 8;
    /// <summary>
    /// Like Rid, this is a 64-bit varint, here under tag 64 (field 8 shifted left three bits), and
    /// it is skipped when zero.
    /// </summary>
    private long groupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }

    /// <summary>Field number for the "isOnline" field.</summary>
    public const int IsOnlineFieldNumber = 9;
    /// <summary>
    /// A true value costs two bytes, the tag plus a one-byte varint, and a false value costs
    /// nothing. That is why CalculateSize adds a fixed 1 + 1 instead of calling a size helper.
    /// </summary>
    private bool isOnline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsOnline {
      get { return isOnline_; }
      set {
        isOnline_ = value;
      }
    }

    /// <summary>Field number for the "isReceive" field.</summary>
    public const int IsReceiveFieldNumber = 10;
    private bool isReceive_;
    /// <summary>
    /// 新增 是否免打扰
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsReceive {
      get { return isReceive_; }
      set {
        isReceive_ = value;
      }
    }

    /// <summary>Field number for the "unreadNum" field.</summary>
    public const int UnreadNumFieldNumber = 11;
    private int unreadNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnreadNum {
      get { return unreadNum_; }
      set {
        unreadNum_ = value;
      }
    }

    /// <summary>Field number for the "latelyChat" field.</summary>
    public const int LatelyChatFieldNumber = 12;
    /// <summary>
    /// This nested message reference may be null, and null means the field is omitted on write.
    /// MergeFrom creates an instance the first time it sees tag 98.
    /// </summary>
    private global::ChatV2.ResChat latelyChat_;
    /// <summary>
    /// 新增 最近消息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.ResChat LatelyChat {
      get { return latelyChat_; }
      set {
        // Unlike the string setters, this one has no null check, so assigning null drops the
        // nested chat from the next serialization.
        latelyChat_ = value;
      }
    }

    /// <summary>Field number for the "roleLettering" field.</summary>
    public const int RoleLetteringFieldNumber = 13;
    /// <summary>
    /// Uses the same empty-string default and null rejection as Name, and is encoded under tag 106
    /// (field 13, wire type 2).
    /// </summary>
    private string roleLettering_ = "";
    /// <summary>
    /// 暂时无用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoleLettering {
      get { return roleLettering_; }
      set {
        roleLettering_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "remark" field.</summary>
    public const int RemarkFieldNumber = 14;
    private string remark_ = "";
    /// <summary>
    /// 好友备注名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remark {
      get { return remark_; }
      set {
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "hostId" field.</summary>
    public const int HostIdFieldNumber = 15;
    /// <summary>
    /// This is field 15, and its tag 120 is the largest that still fits in one byte; field 16 would
    /// need tag 128 and two bytes. So each tag here costs exactly the constant 1 used in every
    /// CalculateSize term.
    /// </summary>
    private int hostId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HostId {
      get { return hostId_; }
      set {
        hostId_ = value;
      }
    }

    /// <summary>
    /// Each raw tag encodes field number and wire type; for example, 18 = (2 &lt;&lt; 3) | 2 for
    /// the length-delimited Name. Any guard changed here must be mirrored in CalculateSize, or the
    /// length prefix a parent writes for this message will not match the bytes emitted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Rid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Rid);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Career != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Career);
      }
      if (Sex != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Sex);
      }
      if (Level != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Level);
      }
      if (Relation != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Relation);
      }
      if (FriendLove != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(FriendLove);
      }
      if (GroupId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(GroupId);
      }
      if (IsOnline != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsOnline);
      }
      if (IsReceive != false) {
        output.WriteRawTag(80);
        output.WriteBool(IsReceive);
      }
      if (UnreadNum != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(UnreadNum);
      }
      // A null chat is skipped entirely. WriteMessage writes the nested message's computed length
      // first and then its bytes.
      if (latelyChat_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(LatelyChat);
      }
      if (RoleLettering.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(RoleLettering);
      }
      if (Remark.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Remark);
      }
      if (HostId != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(HostId);
      }
    }

    /// <summary>
    /// For each field WriteTo would emit, adds one tag byte plus the encoded value size. For
    /// example, Rid = 300 needs a two-byte varint and contributes 1 + 2 = 3 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Rid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Relation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Relation);
      }
      if (FriendLove != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FriendLove);
      }
      if (GroupId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroupId);
      }
      if (IsOnline != false) {
        size += 1 + 1;
      }
      if (IsReceive != false) {
        size += 1 + 1;
      }
      if (UnreadNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnreadNum);
      }
      if (latelyChat_ != null) {
        // ComputeMessageSize counts the nested chat's length prefix as well as its body, matching
        // what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LatelyChat);
      }
      if (RoleLettering.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleLettering);
      }
      if (Remark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
      }
      if (HostId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HostId);
      }
      return size;
    }

    /// <summary>
    /// Loops until ReadTag returns 0 at the end of the input or of the current length limit. The
    /// switch is on the full tag, so a known field number arriving with an unexpected wire type
    /// falls to the default branch and is skipped, just as unknown fields are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Scalar cases assign directly, so if a tag appears twice the later value wins.
          case 8: {
            Rid = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            Career = input.ReadInt32();
            break;
          }
          case 32: {
            Sex = input.ReadInt32();
            break;
          }
          case 40: {
            Level = input.ReadInt32();
            break;
          }
          case 48: {
            Relation = input.ReadInt32();
            break;
          }
          case 56: {
            FriendLove = input.ReadInt32();
            break;
          }
          case 64: {
            GroupId = input.ReadInt64();
            break;
          }
          case 72: {
            IsOnline = input.ReadBool();
            break;
          }
          case 80: {
            IsReceive = input.ReadBool();
            break;
          }
          case 88: {
            UnreadNum = input.ReadInt32();
            break;
          }
          // Reuses any chat instance already present, so two occurrences of tag 98, or a chat set
          // before parsing, are merged field by field into one object rather than replaced.
          case 98: {
            if (latelyChat_ == null) {
              latelyChat_ = new global::ChatV2.ResChat();
            }
            input.ReadMessage(latelyChat_);
            break;
          }
          case 106: {
            RoleLettering = input.ReadString();
            break;
          }
          case 114: {
            Remark = input.ReadString();
            break;
          }
          case 120: {
            HostId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///协议号：17803  服务器->客户端  返回好友列表
  /// </summary>
  public sealed partial class ResFriendInfo : pb::IMessage {
    /// <summary>
    /// ResMayKnowFriend and MayKnowFriend below build their own parsers the same way, each with a
    /// factory for an empty instance.
    /// </summary>
    private static readonly pb::MessageParser<ResFriendInfo> _parser = new pb::MessageParser<ResFriendInfo>(() => new ResFriendInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResFriendInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "friends" field.</summary>
    public const int FriendsFieldNumber = 1;
    /// <summary>
    /// Each friend is written under tag 10 (field 1, length-delimited) and read back through
    /// FriendInfo.Parser into a fresh instance.
    /// </summary>
    private static readonly pb::FieldCodec<global::FriendV2.FriendInfo> _repeated_friends_codec
        = pb::FieldCodec.ForMessage(10, global::FriendV2.FriendInfo.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so the list is never null and callers change it
    /// in place. An empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::FriendV2.FriendInfo> friends_ = new pbc::RepeatedField<global::FriendV2.FriendInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FriendV2.FriendInfo> Friends {
      get { return friends_; }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private int type_;
    /// <summary>
    /// 1：好友 2：黑名单 3:申请列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "unreadTotalNum" field.</summary>
    public const int UnreadTotalNumFieldNumber = 3;
    /// <summary>
    /// Carried as its own field rather than computed from the UnreadNum of each entry in Friends,
    /// so a receiver gets whatever the sender stored.
    /// </summary>
    private int unreadTotalNum_;
    /// <summary>
    ///新增 未读信息数之和
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnreadTotalNum {
      get { return unreadTotalNum_; }
      set {
        unreadTotalNum_ = value;
      }
    }

    /// <summary>Field number for the "mayKnowList" field.</summary>
    public const int MayKnowListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2. ResMayKnowFriend uses the same tag and element type, so
    /// its bytes parse into this field.
    /// </summary>
    private static readonly pb::FieldCodec<global::FriendV2.MayKnowFriend> _repeated_mayKnowList_codec
        = pb::FieldCodec.ForMessage(34, global::FriendV2.MayKnowFriend.Parser);
    private readonly pbc::RepeatedField<global::FriendV2.MayKnowFriend> mayKnowList_ = new pbc::RepeatedField<global::FriendV2.MayKnowFriend>();
    /// <summary>
    /// 可能认识的人
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FriendV2.MayKnowFriend> MayKnowList {
      get { return mayKnowList_; }
    }

    /// <summary>
    /// The lists are written by their RepeatedField through the codecs, so fields come out in order
    /// 1 to 4 with the two scalars between the lists. An empty message writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      friends_.WriteTo(output, _repeated_friends_codec);
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      if (UnreadTotalNum != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(UnreadTotalNum);
      }
      mayKnowList_.WriteTo(output, _repeated_mayKnowList_codec);
    }

    /// <summary>
    /// Each list counts one tag byte, a length prefix and the body per element. For example, two
    /// friends with 5-byte and 7-byte bodies add (1+1+5)+(1+1+7) = 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += friends_.CalculateSize(_repeated_friends_codec);
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (UnreadTotalNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnreadTotalNum);
      }
      size += mayKnowList_.CalculateSize(_repeated_mayKnowList_codec);
      return size;
    }

    /// <summary>
    /// Each occurrence of tag 10 or 34 appends, so merging twice into one instance accumulates list
    /// entries, while Type and UnreadTotalNum are overwritten.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            friends_.AddEntriesFrom(input, _repeated_friends_codec);
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          case 24: {
            UnreadTotalNum = input.ReadInt32();
            break;
          }
          case 34: {
            mayKnowList_.AddEntriesFrom(input, _repeated_mayKnowList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///协议号：17811  服务器->客户端  返回可能认识的人列表
  /// </summary>
  public sealed partial class ResMayKnowFriend : pb::IMessage {
    private static readonly pb::MessageParser<ResMayKnowFriend> _parser = new pb::MessageParser<ResMayKnowFriend>(() => new ResMayKnowFriend());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResMayKnowFriend> Parser { get { return _parser; } }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 4;
    private static readonly pb::FieldCodec<global::FriendV2.MayKnowFriend> _repeated_list_codec
        = pb::FieldCodec.ForMessage(34, global::FriendV2.MayKnowFriend.Parser);
    private readonly pbc::RepeatedField<global::FriendV2.MayKnowFriend> list_ = new pbc::RepeatedField<global::FriendV2.MayKnowFriend>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FriendV2.MayKnowFriend> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // When the list is empty, nothing is written and the message has zero length.
      list_.WriteTo(output, _repeated_list_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += list_.CalculateSize(_repeated_list_codec);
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
          // Only tag 34 is recognised, so the friends, type and counter fields of a ResFriendInfo
          // payload would all be skipped here.
          case 34: {
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class MayKnowFriend : pb::IMessage {
    private static readonly pb::MessageParser<MayKnowFriend> _parser = new pb::MessageParser<MayKnowFriend>(() => new MayKnowFriend());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MayKnowFriend> Parser { get { return _parser; } }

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

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 2;
    /// <summary>
    /// Written as a 64-bit varint under tag 16 (field 2 shifted left three bits).
    /// </summary>
    private long num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 3;
    /// <summary>
    /// This nested FriendInfo may be null. MergeFrom constructs it directly rather than through
    /// FriendInfo.Parser and then merges into it, so an instance assigned before parsing is updated
    /// in place.
    /// </summary>
    private global::FriendV2.FriendInfo info_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::FriendV2.FriendInfo Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (Num != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Num);
      }
      // Omitted when null; otherwise written under tag 26 (field 3, wire type 2) as a
      // length-prefixed FriendInfo.
      if (info_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Info);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Num != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Num);
      }
      if (info_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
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
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            Num = input.ReadInt64();
            break;
          }
          case 26: {
            if (info_ == null) {
              info_ = new global::FriendV2.FriendInfo();
            }
            input.ReadMessage(info_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
