/*
 * Protocol Buffers message classes that turn typed fields (ids, profile strings, integer lists and
 * nested chat or friend entries) into the binary wire format and back. Each class stores its
 * fields in private members. WriteTo emits only non-default values in ascending field order.
 * CalculateSize adds up the same bytes, so a caller can size a buffer before writing. MergeFrom
 * reads tags until the stream returns 0, assigns scalar fields, appends to repeated fields and
 * skips tags it does not know. The static Parser and field codecs are shared by all instances of a
 * class and hold no per-message state.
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
  /// Holds one repeated field (number 1) of nested FriendInfo messages. An empty list adds no bytes
  /// to the output.
  /// </summary>
  public sealed class SearchFriend : pb::IMessage {
    /// <summary>
    /// The parser's factory builds a fresh SearchFriend for each parse, so MergeFrom starts from an
    /// empty list rather than from another message's data.
    /// </summary>
    private static readonly pb::MessageParser<SearchFriend> _parser = new pb::MessageParser<SearchFriend>(() => new SearchFriend());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SearchFriend> Parser { get { return _parser; } }
    
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, meaning field 1 with the length-delimited wire type. Each
    /// FriendInfo is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::FriendV2.FriendInfo> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::FriendV2.FriendInfo.Parser);
    /// <summary>
    /// The list is readonly, so the instance is never replaced. Callers add and remove entries
    /// through the List getter.
    /// </summary>
    private readonly pbc::RepeatedField<global::FriendV2.FriendInfo> list_ = new pbc::RepeatedField<global::FriendV2.FriendInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FriendV2.FriendInfo> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-plus-length-plus-body entry per element, in list order. Nothing is written
      // when the list is empty.
      list_.WriteTo(output, _repeated_list_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // This must equal the byte count WriteTo produces for the same list. Callers that presize a
      // buffer depend on the two agreeing.
      size += list_.CalculateSize(_repeated_list_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which is the only way this loop ends normally.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and not kept. Fields this class does not know are lost
            // if the message is written back out.
            input.SkipLastField();
            break;
          case 10: {
            // Appends to the existing list instead of replacing it, so merging two inputs into one
            // instance accumulates both sets of entries.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries three strings (fields 1 to 3) and a repeated int field 4, OpenList.
  /// </summary>
  public sealed class ReqEditInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqEditInfo> _parser = new pb::MessageParser<ReqEditInfo>(() => new ReqEditInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqEditInfo> Parser { get { return _parser; } }
    
    public const int BriefFieldNumber = 1;
    /// <summary>
    /// Defaults to "" rather than null. Because empty strings are never written, an empty value and
    /// an unsent value look the same to the receiver.
    /// </summary>
    private string brief_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Brief {
      get { return brief_; }
      set {
        // CheckNotNull throws on null, which keeps the Length checks in WriteTo and CalculateSize
        // from dereferencing null.
        brief_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AddressFieldNumber = 2;
    private string address_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Address {
      get { return address_; }
      set {
        address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ContactWayFieldNumber = 3;
    private string contactWay_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContactWay {
      get { return contactWay_; }
      set {
        contactWay_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int OpenListFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, the packed form. The whole list goes out as one tag, one
    /// length prefix and then the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_openList_codec
        = pb::FieldCodec.ForInt32(34);
    private readonly pbc::RepeatedField<int> openList_ = new pbc::RepeatedField<int>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> OpenList {
      get { return openList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty Brief is skipped entirely, and the reader then keeps its default "".
      if (Brief.Length != 0) {
        // 10 is (1 << 3) | 2: field 1, length-delimited. Field 2 gives 18 and field 3 gives 26 by
        // the same formula.
        output.WriteRawTag(10);
        output.WriteString(Brief);
      }
      if (Address.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Address);
      }
      if (ContactWay.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ContactWay);
      }
      // Written last because field 4 follows fields 1 to 3. Nothing is written for an empty list.
      openList_.WriteTo(output, _repeated_openList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Brief.Length != 0) {
        // One byte for the tag (every tag in these classes is below 128, so it fits in one varint
        // byte), plus the length prefix and the UTF-8 bytes. For example, "abc" costs 1 + 1 + 3 =
        // 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Brief);
      }
      if (Address.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
      }
      if (ContactWay.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContactWay);
      }
      // For a packed list this covers the tag, the length prefix and the sum of the element
      // varints.
      size += openList_.CalculateSize(_repeated_openList_codec);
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
            Brief = input.ReadString();
            break;
          }
          case 18: {
            Address = input.ReadString();
            break;
          }
          case 26: {
            ContactWay = input.ReadString();
            break;
          }
          // Accepts both the packed tag 34 and the unpacked tag 32, which is (4 << 3) | 0.
          // AddEntriesFrom reads either layout, so senders using either encoding are understood.
          case 34:
          case 32: {
            openList_.AddEntriesFrom(input, _repeated_openList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The widest message here: an int64 Rid, several int32 values, six strings and a packed int list
  /// (field 11), numbered 1 to 13.
  /// </summary>
  public sealed class ResPersonalInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResPersonalInfo> _parser = new pb::MessageParser<ResPersonalInfo>(() => new ResPersonalInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPersonalInfo> Parser { get { return _parser; } }
    
    public const int RidFieldNumber = 1;
    /// <summary>
    /// Sent as a varint int64. Zero is treated as unset and never written.
    /// </summary>
    private long rid_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    public const int NameFieldNumber = 2;
    private string name_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CareerFieldNumber = 3;
    private int career_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    public const int SexFieldNumber = 4;
    private int sex_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    public const int RelationFieldNumber = 5;
    private int relation_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Relation {
      get { return relation_; }
      set {
        relation_ = value;
      }
    }

    public const int FriendLoveFieldNumber = 6;
    private int friendLove_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FriendLove {
      get { return friendLove_; }
      set {
        friendLove_ = value;
      }
    }

    public const int BriefFieldNumber = 7;
    private string brief_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Brief {
      get { return brief_; }
      set {
        brief_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AddressFieldNumber = 8;
    private string address_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Address {
      get { return address_; }
      set {
        address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ContactWayFieldNumber = 9;
    private string contactWay_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContactWay {
      get { return contactWay_; }
      set {
        contactWay_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RemarkFieldNumber = 10;
    private string remark_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remark {
      get { return remark_; }
      set {
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int OpenListFieldNumber = 11;
    private static readonly pb::FieldCodec<int> _repeated_openList_codec
        = pb::FieldCodec.ForInt32(90);
    private readonly pbc::RepeatedField<int> openList_ = new pbc::RepeatedField<int>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> OpenList {
      get { return openList_; }
    }

    public const int RoleLetteringFieldNumber = 12;
    private string roleLettering_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoleLettering {
      get { return roleLettering_; }
      set {
        roleLettering_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LevelFieldNumber = 13;
    private int level_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero Rid produces no bytes. A reader therefore sees 0 whether it was sent as 0 or not
      // sent at all.
      if (Rid != 0L) {
        // 8 is (1 << 3) | 0: field 1 with the varint wire type.
        output.WriteRawTag(8);
        output.WriteInt64(Rid);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // int32 values use plain varints. A negative Career is sign-extended to 64 bits and takes 10
      // bytes, while a small positive value such as 5 takes 1 byte.
      if (Career != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Career);
      }
      if (Sex != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Sex);
      }
      if (Relation != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Relation);
      }
      if (FriendLove != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(FriendLove);
      }
      if (Brief.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Brief);
      }
      if (Address.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Address);
      }
      if (ContactWay.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ContactWay);
      }
      if (Remark.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Remark);
      }
      // Placed between Remark (field 10) and RoleLettering (field 12) so the output stays in
      // ascending field-number order.
      openList_.WriteTo(output, _repeated_openList_codec);
      if (RoleLettering.Length != 0) {
        // 98 is (12 << 3) | 2: field 12, length-delimited.
        output.WriteRawTag(98);
        output.WriteString(RoleLettering);
      }
      if (Level != 0) {
        // 104 is (13 << 3) | 0: field 13, varint. It is the largest tag here and still fits in one
        // byte.
        output.WriteRawTag(104);
        output.WriteInt32(Level);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Rid != 0L) {
        // The varint length grows 7 bits per byte. Rid = 300 needs 2 bytes, so this field adds 1 +
        // 2 = 3.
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
      if (Relation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Relation);
      }
      if (FriendLove != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FriendLove);
      }
      if (Brief.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Brief);
      }
      if (Address.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
      }
      if (ContactWay.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContactWay);
      }
      if (Remark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
      }
      // Adds zero for an empty list. Otherwise it adds the tag, the length prefix and the packed
      // varints.
      size += openList_.CalculateSize(_repeated_openList_codec);
      if (RoleLettering.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleLettering);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order. For a scalar that appears more than once, the later
      // assignment overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skipping keeps the stream aligned on the next tag, so fields after an unknown one
            // are still read.
            input.SkipLastField();
            break;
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
            Relation = input.ReadInt32();
            break;
          }
          case 48: {
            FriendLove = input.ReadInt32();
            break;
          }
          case 58: {
            Brief = input.ReadString();
            break;
          }
          case 66: {
            Address = input.ReadString();
            break;
          }
          case 74: {
            ContactWay = input.ReadString();
            break;
          }
          case 82: {
            Remark = input.ReadString();
            break;
          }
          // Tag 90 is the packed form and 88, (11 << 3) | 0, is one unpacked element. Both append
          // to the same list.
          case 90:
          case 88: {
            openList_.AddEntriesFrom(input, _repeated_openList_codec);
            break;
          }
          case 98: {
            RoleLettering = input.ReadString();
            break;
          }
          case 104: {
            Level = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an int64 Rid (field 1) with a Remark string (field 2).
  /// </summary>
  public sealed class ReqEditRemark : pb::IMessage {
    private static readonly pb::MessageParser<ReqEditRemark> _parser = new pb::MessageParser<ReqEditRemark>(() => new ReqEditRemark());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqEditRemark> Parser { get { return _parser; } }
    
    public const int RidFieldNumber = 1;
    private long rid_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    public const int RemarkFieldNumber = 2;
    private string remark_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remark {
      get { return remark_; }
      set {
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero Rid is omitted, so a message with Rid 0 and an empty Remark serializes to zero
      // bytes.
      if (Rid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Rid);
      }
      if (Remark.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Remark);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Rid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      if (Remark.Length != 0) {
        // For example, a 4-byte UTF-8 remark adds 1 (tag) + 1 (length) + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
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
            Rid = input.ReadInt64();
            break;
          }
          case 18: {
            // Runs the setter's null check. ReadString returns a string, so the check does not
            // trigger here.
            Remark = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds only an int64 Rid in field 1.
  /// </summary>
  public sealed class ReqLookFriendInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqLookFriendInfo> _parser = new pb::MessageParser<ReqLookFriendInfo>(() => new ReqLookFriendInfo());
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqLookFriendInfo> Parser { get { return _parser; } }
    
    public const int RidFieldNumber = 1;
    private long rid_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Rid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Rid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Rid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      // The result is 0 when Rid is 0. Otherwise it is 1 tag byte plus the varint length, for
      // example Rid = 1 gives 2.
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
            // Any other tag, including field 1 with the wrong wire type, falls to the default
            // branch and is skipped.
            Rid = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds only an int64 TargetId in field 1 and encodes exactly as ReqLookFriendInfo does.
  /// </summary>
  public sealed class ChatTarget : pb::IMessage {
    private static readonly pb::MessageParser<ChatTarget> _parser = new pb::MessageParser<ChatTarget>(() => new ChatTarget());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChatTarget> Parser { get { return _parser; } }
    
    public const int TargetIdFieldNumber = 1;
    private long targetId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default and is not written.
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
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
            // A repeated tag 8 in the input leaves the last value read.
            TargetId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an int64 TargetId with a repeated list of ChatV2.ResChat messages in field 2.
  /// </summary>
  public sealed class ResChatLog : pb::IMessage {
    private static readonly pb::MessageParser<ResChatLog> _parser = new pb::MessageParser<ResChatLog>(() => new ResChatLog());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResChatLog> Parser { get { return _parser; } }
    
    public const int TargetIdFieldNumber = 1;
    private long targetId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    public const int ChatListFieldNumber = 2;
    /// <summary>
    /// 18 is (2 &lt;&lt; 3) | 2. Each ResChat is length-prefixed and parsed by ResChat.Parser when
    /// read.
    /// </summary>
    private static readonly pb::FieldCodec<global::ChatV2.ResChat> _repeated_chatList_codec
        = pb::FieldCodec.ForMessage(18, global::ChatV2.ResChat.Parser);
    private readonly pbc::RepeatedField<global::ChatV2.ResChat> chatList_ = new pbc::RepeatedField<global::ChatV2.ResChat>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ChatV2.ResChat> ChatList {
      get { return chatList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
      // Entries are written in list order after TargetId, one tagged entry per chat.
      chatList_.WriteTo(output, _repeated_chatList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      // Part of this value depends on ResChat.CalculateSize for each element.
      size += chatList_.CalculateSize(_repeated_chatList_codec);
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
            TargetId = input.ReadInt64();
            break;
          }
          case 18: {
            // Appends, so entries from several merges accumulate in arrival order.
            chatList_.AddEntriesFrom(input, _repeated_chatList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Three scalar fields: TargetId (1), ChatId (2) and Count (3). Any of them may be 0 and
  /// therefore absent on the wire.
  /// </summary>
  public sealed class ReqChatLog : pb::IMessage {
    private static readonly pb::MessageParser<ReqChatLog> _parser = new pb::MessageParser<ReqChatLog>(() => new ReqChatLog());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqChatLog> Parser { get { return _parser; } }
    
    public const int TargetIdFieldNumber = 1;
    private long targetId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    public const int ChatIdFieldNumber = 2;
    private long chatId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ChatId {
      get { return chatId_; }
      set {
        chatId_ = value;
      }
    }

    public const int CountFieldNumber = 3;
    private int count_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
      if (ChatId != 0L) {
        // 16 is (2 << 3) | 0: field 2, varint.
        output.WriteRawTag(16);
        output.WriteInt64(ChatId);
      }
      if (Count != 0) {
        // 24 is (3 << 3) | 0: field 3, varint.
        output.WriteRawTag(24);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (ChatId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ChatId);
      }
      if (Count != 0) {
        // A negative Count still costs 1 + 10 bytes, because int32 varints are sign-extended to 64
        // bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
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
            TargetId = input.ReadInt64();
            break;
          }
          case 16: {
            // No range check is applied. Any int64 read is stored as is.
            ChatId = input.ReadInt64();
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

  /// <summary>
  /// Pairs TargetId with a packed repeated int64 list Ids in field 2.
  /// </summary>
  public sealed class ReqDeleteChatLog : pb::IMessage {
    private static readonly pb::MessageParser<ReqDeleteChatLog> _parser = new pb::MessageParser<ReqDeleteChatLog>(() => new ReqDeleteChatLog());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqDeleteChatLog> Parser { get { return _parser; } }
    
    public const int TargetIdFieldNumber = 1;
    private long targetId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    public const int IdsFieldNumber = 2;
    /// <summary>
    /// 18 is (2 &lt;&lt; 3) | 2, the packed form for the int64 list.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_ids_codec
        = pb::FieldCodec.ForInt64(18);
    private readonly pbc::RepeatedField<long> ids_ = new pbc::RepeatedField<long>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> Ids {
      get { return ids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
      // Written packed. For example, Ids {1, 300} becomes tag 18, length 3, then byte 1 and two
      // bytes for 300, for 5 bytes in all. An empty list writes nothing.
      ids_.WriteTo(output, _repeated_ids_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      // Adds 0 for an empty list, which keeps an all-default message at size 0.
      size += ids_.CalculateSize(_repeated_ids_codec);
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
            TargetId = input.ReadInt64();
            break;
          }
          // 18 is the packed tag and 16, (2 << 3) | 0, is a single unpacked element. Both append
          // to Ids, so duplicates are kept.
          case 18:
          case 16: {
            ids_.AddEntriesFrom(input, _repeated_ids_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same fields, tags and layout as ResChatLog: TargetId (1) and repeated ResChat (2). Bytes
  /// written by one parse as the other.
  /// </summary>
  public sealed class ResUpdateChatLog : pb::IMessage {
    private static readonly pb::MessageParser<ResUpdateChatLog> _parser = new pb::MessageParser<ResUpdateChatLog>(() => new ResUpdateChatLog());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUpdateChatLog> Parser { get { return _parser; } }
    
    public const int TargetIdFieldNumber = 1;
    private long targetId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    public const int ChatListFieldNumber = 2;
    private static readonly pb::FieldCodec<global::ChatV2.ResChat> _repeated_chatList_codec
        = pb::FieldCodec.ForMessage(18, global::ChatV2.ResChat.Parser);
    private readonly pbc::RepeatedField<global::ChatV2.ResChat> chatList_ = new pbc::RepeatedField<global::ChatV2.ResChat>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ChatV2.ResChat> ChatList {
      get { return chatList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
      // Follows TargetId to keep field order. It writes nothing when ChatList is empty.
      chatList_.WriteTo(output, _repeated_chatList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      // Must stay in step with WriteTo above, because both add TargetId only when it is non-zero.
      size += chatList_.CalculateSize(_repeated_chatList_codec);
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
            TargetId = input.ReadInt64();
            break;
          }
          case 18: {
            // Appends, so merging into a reused instance keeps the earlier entries.
            chatList_.AddEntriesFrom(input, _repeated_chatList_codec);
            break;
          }
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
