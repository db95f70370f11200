/*
 * Defines protobuf wire-format message types for a friend-circle feature: a page request, a nested
 * page response, requests to post, reply and like, and a flat reward record. Each type keeps its
 * fields in private backing members. WriteTo emits the fields, CalculateSize predicts the byte
 * count, and MergeFrom rebuilds the fields by reading tags until the stream returns 0. The
 * response nests as ResFriendCircle holding FriendCirclePostInfo entries; each entry holds one
 * FriendCircleReplyInfo as its post plus a list of FriendCircleReplyInfo replies, which carry
 * FriendInfo records. WriteTo and CalculateSize must stay in step, because nested length prefixes
 * are sized from CalculateSize before the nested bytes are written.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace FriendV2 {
  /// <summary>
  /// Request made only of three varint fields. With all three at zero it encodes to zero bytes, and
  /// parsing an empty buffer gives back an instance with all zeros.
  /// </summary>
  public sealed class GetFriendCircleInfo : pb::IMessage
  {
    /// <summary>
    /// Each field number fixes the tag used below, with tag = number &lt;&lt; 3 | wire type. Field
    /// 1 as a varint (type 0) is 8, field 2 is 16 and field 3 is 24.
    /// </summary>
    public const int BeforeTimeFieldNumber = 1;
    private long beforeTime_;
    public const int RoleIdFieldNumber = 2;
    private long roleId_;
    public const int TypeFieldNumber = 3;
    private int type_;

    /// <summary>
    /// Shared parser. Its factory builds a fresh instance for each parse, which is then filled
    /// through MergeFrom. It returns _parser, the static field initialized at the end of the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetFriendCircleInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BeforeTime {
      get { return beforeTime_; }
      set {
        beforeTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Presence follows proto3 rules: a zero value is not written, so a reader cannot tell an
      // explicit 0 from a field that was never set.
      if (BeforeTime != 0L) {
        // The tag byte goes before the value so MergeFrom can pick the matching case; 8 means
        // field 1, varint.
        output.WriteRawTag(8);
        output.WriteInt64(BeforeTime);
      }
      if (RoleId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RoleId);
      }
      // A negative Type is still written. WriteInt32 sign-extends it to a ten-byte varint, the
      // same length an int64 would take.
      if (Type != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs one tag byte, since every tag here is below 128, plus the varint
      // length of its value. For BeforeTime = 300 that is 1 + 2 = 3 bytes.
      int size = 0;
      if (BeforeTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeforeTime);
      }
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If the same field appears
      // twice, the later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped rather than rejected, so extra fields in the input do not
            // stop the parse. A known field number arriving with a different wire type also lands
            // here.
            input.SkipLastField();
            break;
          case 8: {
            BeforeTime = input.ReadInt64();
            break;
          }
          case 16: {
            RoleId = input.ReadInt64();
            break;
          }
          case 24: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }

    public GetFriendCircleInfo() {
    }

    private static readonly pb::MessageParser<GetFriendCircleInfo> _parser = new pb::MessageParser<GetFriendCircleInfo>(() => new GetFriendCircleInfo());
  }

  /// <summary>
  /// Serves both as the top entry of a post and as each reply beneath it (see
  /// FriendCirclePostInfo). It carries an id, an author record, text, a time, a ReplyTo value and a
  /// list of liking roles.
  /// </summary>
  public sealed class FriendCircleReplyInfo : pb::IMessage
  {
    public const int IdFieldNumber = 1;
    private long id_;
    public const int RoleInfoFieldNumber = 2;
    private global::FriendV2.FriendInfo roleInfo_;
    public const int MessageFieldNumber = 3;
    private string message_ = "";
    public const int TimeFieldNumber = 4;
    private long time_;
    public const int ReplyToFieldNumber = 5;
    private long replyTo_;
    public const int LikedRolesFieldNumber = 6;
    /// <summary>
    /// Codec for field 6 as length-delimited messages, with 50 = 6 &lt;&lt; 3 | 2. It writes each
    /// list element with its own tag and length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::FriendV2.FriendInfo> _repeated_likedRoles_codec
        = pb::FieldCodec.ForMessage(50, global::FriendV2.FriendInfo.Parser);
    /// <summary>
    /// Readonly and never null. MergeFrom fills the list in place and LikedRoles has no setter, so
    /// callers add or clear entries instead of replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::FriendV2.FriendInfo> likedRoles_ = new pbc::RepeatedField<global::FriendV2.FriendInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FriendCircleReplyInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::FriendV2.FriendInfo RoleInfo {
      get { return roleInfo_; }
      set {
        roleInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return message_; }
      set {
        // A null value is refused with ArgumentNullException. This lets WriteTo and CalculateSize
        // read Message.Length without a null check; assign an empty string to clear the field.
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ReplyTo {
      get { return replyTo_; }
      set {
        replyTo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FriendV2.FriendInfo> LikedRoles {
      get { return likedRoles_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      // Message fields use null, not emptiness, as presence. An assigned but empty FriendInfo is
      // still written as a tag byte plus a length prefix.
      if (roleInfo_ != null) {
        // 18 is field 2 with wire type 2 (length-delimited). WriteMessage writes the nested size
        // first, then the nested fields.
        output.WriteRawTag(18);
        output.WriteMessage(RoleInfo);
      }
      // Length counts UTF-16 characters, but only the zero case matters here: any non-empty text
      // is written.
      if (Message.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Message);
      }
      if (Time != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Time);
      }
      if (ReplyTo != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(ReplyTo);
      }
      // Writes nothing when the list is empty. Otherwise it writes one tag-50 record per element,
      // after the single fields, so the output stays in ascending field order.
      likedRoles_.WriteTo(output, _repeated_likedRoles_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (roleInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoleInfo);
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (ReplyTo != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReplyTo);
      }
      // The repeated codec's size already includes each element's tag and length prefix. That is
      // why no extra 1 is added here, unlike the single fields above.
      size += likedRoles_.CalculateSize(_repeated_likedRoles_codec);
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
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            // A second field 2 in the input is merged into the existing FriendInfo rather than
            // replacing it. The instance is created only when the field is first seen.
            if (roleInfo_ == null) {
              roleInfo_ = new global::FriendV2.FriendInfo();
            }
            input.ReadMessage(roleInfo_);
            break;
          }
          case 26: {
            // Goes through the Message setter, so the null check applies. ReadString never yields
            // null, so that check cannot fail while parsing.
            Message = input.ReadString();
            break;
          }
          case 32: {
            Time = input.ReadInt64();
            break;
          }
          case 40: {
            ReplyTo = input.ReadInt64();
            break;
          }
          case 50: {
            // Appends entries. Parsing into an instance that already holds liked roles keeps the
            // old entries and adds the new ones after them.
            likedRoles_.AddEntriesFrom(input, _repeated_likedRoles_codec);
            break;
          }
        }
      }
    }

    public FriendCircleReplyInfo() {
    }

    private static readonly pb::MessageParser<FriendCircleReplyInfo> _parser = new pb::MessageParser<FriendCircleReplyInfo>(() => new FriendCircleReplyInfo());
  }

  /// <summary>
  /// Groups one post with its replies. The post is itself a FriendCircleReplyInfo, so posts and
  /// replies share the same id, author, text, time and like fields.
  /// </summary>
  public sealed class FriendCirclePostInfo : pb::IMessage
  {
    public const int PostFieldNumber = 1;
    private global::FriendV2.FriendCircleReplyInfo post_;
    public const int RepliesFieldNumber = 2;
    /// <summary>
    /// 18 = field 2 length-delimited, which matches case 18 in MergeFrom. Each reply is framed
    /// separately.
    /// </summary>
    private static readonly pb::FieldCodec<global::FriendV2.FriendCircleReplyInfo> _repeated_replies_codec
        = pb::FieldCodec.ForMessage(18, global::FriendV2.FriendCircleReplyInfo.Parser);
    private readonly pbc::RepeatedField<global::FriendV2.FriendCircleReplyInfo> replies_ = new pbc::RepeatedField<global::FriendV2.FriendCircleReplyInfo>();
    public const int SystemTypeFieldNumber = 3;
    private int systemType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FriendCirclePostInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::FriendV2.FriendCircleReplyInfo Post {
      get { return post_; }
      set {
        post_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FriendV2.FriendCircleReplyInfo> Replies {
      get { return replies_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SystemType {
      get { return systemType_; }
      set {
        systemType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A null Post is left off the wire. After parsing, Post stays null unless tag 10 appeared in
      // the input.
      if (post_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Post);
      }
      // Replies are written between fields 1 and 3 to keep ascending field order. An empty list
      // adds no bytes.
      replies_.WriteTo(output, _repeated_replies_codec);
      if (SystemType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SystemType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (post_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Post);
      }
      size += replies_.CalculateSize(_repeated_replies_codec);
      if (SystemType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SystemType);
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
            // Repeated post records in the input merge into one FriendCircleReplyInfo. Its own
            // list of liked roles grows through AddEntriesFrom, and its single fields take the
            // later values.
            if (post_ == null) {
              post_ = new global::FriendV2.FriendCircleReplyInfo();
            }
            input.ReadMessage(post_);
            break;
          }
          case 18: {
            replies_.AddEntriesFrom(input, _repeated_replies_codec);
            break;
          }
          case 24: {
            // The last SystemType read wins. A value of 0 is never written, so an absent tag also
            // leaves 0.
            SystemType = input.ReadInt32();
            break;
          }
        }
      }
    }

    public FriendCirclePostInfo() {
    }

    private static readonly pb::MessageParser<FriendCirclePostInfo> _parser = new pb::MessageParser<FriendCirclePostInfo>(() => new FriendCirclePostInfo());
  }

  /// <summary>
  /// Page response: zero or more posts, an Onwer record and a Type. Type is field 3 varint with tag
  /// 24, the same tag that Type uses in GetFriendCircleInfo.
  /// </summary>
  public sealed class ResFriendCircle : pb::IMessage
  {
    public const int PostsFieldNumber = 1;
    /// <summary>
    /// Tag 10 = field 1 length-delimited. Each post gets its own tag and length prefix, so the page
    /// size grows with one prefix per post on top of the post bodies.
    /// </summary>
    private static readonly pb::FieldCodec<global::FriendV2.FriendCirclePostInfo> _repeated_posts_codec
        = pb::FieldCodec.ForMessage(10, global::FriendV2.FriendCirclePostInfo.Parser);
    private readonly pbc::RepeatedField<global::FriendV2.FriendCirclePostInfo> posts_ = new pbc::RepeatedField<global::FriendV2.FriendCirclePostInfo>();
    public const int OnwerFieldNumber = 2;
    private global::FriendV2.FriendInfo onwer_;
    public const int TypeFieldNumber = 3;
    private int type_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResFriendCircle> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FriendV2.FriendCirclePostInfo> Posts {
      get { return posts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::FriendV2.FriendInfo Onwer {
      get { return onwer_; }
      set {
        onwer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Posts are written first because they are field 1. Each WriteTo here walks its fields in
      // number order.
      posts_.WriteTo(output, _repeated_posts_codec);
      if (onwer_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Onwer);
      }
      if (Type != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums every post's framed size. An empty list adds 0, so a default ResFriendCircle has size
      // 0.
      size += posts_.CalculateSize(_repeated_posts_codec);
      if (onwer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Onwer);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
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
            posts_.AddEntriesFrom(input, _repeated_posts_codec);
            break;
          }
          case 18: {
            // Onwer is created on first sight and merged on every later occurrence of tag 18, the
            // same way RoleInfo is handled above.
            if (onwer_ == null) {
              onwer_ = new global::FriendV2.FriendInfo();
            }
            input.ReadMessage(onwer_);
            break;
          }
          case 24: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }

    public ResFriendCircle() {
    }

    private static readonly pb::MessageParser<ResFriendCircle> _parser = new pb::MessageParser<ResFriendCircle>(() => new ResFriendCircle());
  }

  /// <summary>
  /// Carries only text. An empty Message produces an empty encoding, the same bytes as a default
  /// instance.
  /// </summary>
  public sealed class ReqFriendCirclePost : pb::IMessage
  {
    public const int MessageFieldNumber = 1;
    private string message_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqFriendCirclePost> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Message.Length != 0) {
        // 10 = field 1 length-delimited. WriteString writes the UTF-8 byte count, then the bytes.
        output.WriteRawTag(10);
        output.WriteString(Message);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Message.Length != 0) {
        // ComputeStringSize counts UTF-8 bytes plus the length varint. A three-character ASCII
        // text costs 1 tag + 1 length + 3 data = 5 bytes, while non-ASCII characters take two to
        // four bytes each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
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
            Message = input.ReadString();
            break;
          }
        }
      }
    }

    public ReqFriendCirclePost() {
    }

    private static readonly pb::MessageParser<ReqFriendCirclePost> _parser = new pb::MessageParser<ReqFriendCirclePost>(() => new ReqFriendCirclePost());
  }

  /// <summary>
  /// Two ids and a text. A zero id is left off the wire, and a reader sees it the same as an unset
  /// one.
  /// </summary>
  public sealed class ReqFriendCircleReply : pb::IMessage
  {
    public const int PostIdFieldNumber = 1;
    private long postId_;
    public const int ReplyIdFieldNumber = 2;
    private long replyId_;
    public const int MessageFieldNumber = 3;
    private string message_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqFriendCircleReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PostId {
      get { return postId_; }
      set {
        postId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ReplyId {
      get { return replyId_; }
      set {
        replyId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PostId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PostId);
      }
      if (ReplyId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ReplyId);
      }
      // Text is field 3, tag 26 = 3 << 3 | 2. It is written last to follow field order, though
      // MergeFrom accepts the fields in any order.
      if (Message.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Message);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PostId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PostId);
      }
      if (ReplyId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReplyId);
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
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
            PostId = input.ReadInt64();
            break;
          }
          case 16: {
            ReplyId = input.ReadInt64();
            break;
          }
          case 26: {
            Message = input.ReadString();
            break;
          }
        }
      }
    }

    public ReqFriendCircleReply() {
    }

    private static readonly pb::MessageParser<ReqFriendCircleReply> _parser = new pb::MessageParser<ReqFriendCircleReply>(() => new ReqFriendCircleReply());
  }

  /// <summary>
  /// Uses the same numbering for PostId and ReplyId as ReqFriendCircleReply. The two messages
  /// therefore share wire tags 8 and 16 for those fields.
  /// </summary>
  public sealed class ReqFriendCircleLike : pb::IMessage
  {
    public const int PostIdFieldNumber = 1;
    private long postId_;
    public const int ReplyIdFieldNumber = 2;
    private long replyId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqFriendCircleLike> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PostId {
      get { return postId_; }
      set {
        postId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ReplyId {
      get { return replyId_; }
      set {
        replyId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With both ids zero this message encodes to zero bytes. A parse of those bytes gives back
      // zero ids.
      if (PostId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PostId);
      }
      if (ReplyId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ReplyId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PostId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PostId);
      }
      if (ReplyId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReplyId);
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
            PostId = input.ReadInt64();
            break;
          }
          case 16: {
            ReplyId = input.ReadInt64();
            break;
          }
        }
      }
    }

    public ReqFriendCircleLike() {
    }

    private static readonly pb::MessageParser<ReqFriendCircleLike> _parser = new pb::MessageParser<ReqFriendCircleLike>(() => new ReqFriendCircleLike());
  }

  /// <summary>
  /// Flat record of thirteen scalar and string fields with no nested messages. WriteTo emits them
  /// in field-number order from 1 to 13, and MergeFrom accepts them in any order.
  /// </summary>
  public sealed class OfferReward : pb::IMessage
  {
    public const int IdFieldNumber = 1;
    private long id_;
    public const int PrisonerFieldNumber = 2;
    private long prisoner_;
    public const int PrisonerNameFieldNumber = 3;
    private string prisonerName_ = "";
    public const int OfferTimeFieldNumber = 4;
    private long offerTime_;
    public const int RewardFieldNumber = 5;
    private int reward_;
    public const int StateFieldNumber = 6;
    private int state_;
    public const int FinisherFieldNumber = 7;
    private long finisher_;
    public const int FinisherNameFieldNumber = 8;
    private string finisherName_ = "";
    public const int FinishTimeFieldNumber = 9;
    private long finishTime_;
    public const int PrisonerCareerFieldNumber = 10;
    private int prisonerCareer_;
    public const int PrisonerSexFieldNumber = 11;
    private int prisonerSex_;
    public const int PrisonerLevelFieldNumber = 12;
    private int prisonerLevel_;
    /// <summary>
    /// 104 = 13 &lt;&lt; 3 | 0. Field numbers up to 15 keep each tag in one byte, which is why
    /// every CalculateSize term starts with 1; a field numbered 16 or higher would need a two-byte
    /// tag.
    /// </summary>
    public const int OfferTypeFieldNumber = 13;
    private int offerType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OfferReward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Prisoner {
      get { return prisoner_; }
      set {
        prisoner_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrisonerName {
      get { return prisonerName_; }
      set {
        // The null check keeps PrisonerName.Length usable in WriteTo and CalculateSize. Assign an
        // empty string to leave the field off the wire.
        prisonerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OfferTime {
      get { return offerTime_; }
      set {
        offerTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Finisher {
      get { return finisher_; }
      set {
        finisher_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FinisherName {
      get { return finisherName_; }
      set {
        // Same null rule as PrisonerName. Both string setters throw on null and accept an empty
        // string.
        finisherName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FinishTime {
      get { return finishTime_; }
      set {
        finishTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrisonerCareer {
      get { return prisonerCareer_; }
      set {
        prisonerCareer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrisonerSex {
      get { return prisonerSex_; }
      set {
        prisonerSex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrisonerLevel {
      get { return prisonerLevel_; }
      set {
        prisonerLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OfferType {
      get { return offerType_; }
      set {
        offerType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Prisoner != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Prisoner);
      }
      if (PrisonerName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PrisonerName);
      }
      if (OfferTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(OfferTime);
      }
      if (Reward != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Reward);
      }
      if (State != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(State);
      }
      if (Finisher != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Finisher);
      }
      if (FinisherName.Length != 0) {
        // 66 = 8 << 3 | 2, the length-delimited tag for FinisherName, field 8.
        output.WriteRawTag(66);
        output.WriteString(FinisherName);
      }
      if (FinishTime != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(FinishTime);
      }
      if (PrisonerCareer != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(PrisonerCareer);
      }
      if (PrisonerSex != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(PrisonerSex);
      }
      if (PrisonerLevel != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(PrisonerLevel);
      }
      if (OfferType != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(OfferType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each nonzero field adds its tag byte plus its value size. For example, Id = 5 and Reward =
      // 100 with all else at default give (1 + 1) + (1 + 1) = 4 bytes.
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Prisoner != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Prisoner);
      }
      if (PrisonerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrisonerName);
      }
      if (OfferTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OfferTime);
      }
      if (Reward != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reward);
      }
      if (State != 0) {
        // State, like the other int fields, costs ten bytes plus the tag when negative, because of
        // sign extension.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (Finisher != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Finisher);
      }
      if (FinisherName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FinisherName);
      }
      if (FinishTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FinishTime);
      }
      if (PrisonerCareer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrisonerCareer);
      }
      if (PrisonerSex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrisonerSex);
      }
      if (PrisonerLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrisonerLevel);
      }
      if (OfferType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OfferType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The case values must equal the tags used in WriteTo. If a number changes on one side
        // only, that field falls into default and is skipped silently.
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            Prisoner = input.ReadInt64();
            break;
          }
          case 26: {
            PrisonerName = input.ReadString();
            break;
          }
          case 32: {
            OfferTime = input.ReadInt64();
            break;
          }
          case 40: {
            Reward = input.ReadInt32();
            break;
          }
          case 48: {
            State = input.ReadInt32();
            break;
          }
          case 56: {
            Finisher = input.ReadInt64();
            break;
          }
          case 66: {
            FinisherName = input.ReadString();
            break;
          }
          case 72: {
            FinishTime = input.ReadInt64();
            break;
          }
          case 80: {
            PrisonerCareer = input.ReadInt32();
            break;
          }
          case 88: {
            PrisonerSex = input.ReadInt32();
            break;
          }
          case 96: {
            PrisonerLevel = input.ReadInt32();
            break;
          }
          case 104: {
            OfferType = input.ReadInt32();
            break;
          }
        }
      }
    }

    public OfferReward() {
    }

    /// <summary>
    /// Static readonly, so it is created once per type before first use. Parser returns this one
    /// instance, and its place at the end of the class does not change that.
    /// </summary>
    private static readonly pb::MessageParser<OfferReward> _parser = new pb::MessageParser<OfferReward>(() => new OfferReward());
  }
}
