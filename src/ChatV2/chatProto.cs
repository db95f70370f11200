/*
 * Defines chat messages that encode and decode themselves in the Protocol Buffers binary format
 * through Google.Protobuf streams. Each class keeps its values in private backing fields. WriteTo
 * emits the non-default ones in ascending field-number order, CalculateSize returns the exact byte
 * count of that output, and MergeFrom reads tags back until the input ends. ResChat nests one
 * SenditemInfo and a list of ChatRedBagState, ResLookOther nests a RoleInfo and a list of
 * HeroInfo, and ReqLookOther carries a single id. WriteTo and CalculateSize must stay in step,
 * because the library sizes buffers and nested length prefixes from CalculateSize before it
 * writes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace ChatV2 {
  #region Messages
  /// <summary>
  /// A chat entry with 26 fields numbered 1 to 26. Every number and bool starts at zero or false,
  /// every string starts empty, the nested SendItemInfo starts null and the State list starts
  /// empty, so a fresh instance serializes to zero bytes.
  /// </summary>
  public sealed class ResChat : pb::IMessage {
    /// <summary>
    /// The parser builds each result with the parameterless constructor and then fills it through
    /// MergeFrom, so parsed instances start from the same defaults as new ones.
    /// </summary>
    private static readonly pb::MessageParser<ResChat> _parser = new pb::MessageParser<ResChat>(() => new ResChat());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResChat> Parser { get { return _parser; } }

    public ResChat() {
    }

    /// <summary>
    /// Field numbers are part of the wire layout. The tag written for a field is its number shifted
    /// left three bits plus the wire type, so field 1 as a varint becomes tag 8. Renumbering a
    /// field breaks anything that reads or writes this layout.
    /// </summary>
    public const int SenderIdFieldNumber = 1;
    private long senderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SenderId {
      get { return senderId_; }
      set {
        senderId_ = value;
      }
    }

    public const int SendNameFieldNumber = 2;
    /// <summary>
    /// Strings start empty rather than null, and the setter rejects null through CheckNotNull,
    /// which throws ArgumentNullException. WriteTo and CalculateSize read Length with no null check
    /// because a null can never be stored here.
    /// </summary>
    private string sendName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SendName {
      get { return sendName_; }
      set {
        sendName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ChannelFieldNumber = 3;
    private int channel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Channel {
      get { return channel_; }
      set {
        channel_ = value;
      }
    }

    public const int MessageFieldNumber = 4;
    private string message_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return message_; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PrivateRoleIdFieldNumber = 5;
    private long privateRoleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PrivateRoleId {
      get { return privateRoleId_; }
      set {
        privateRoleId_ = value;
      }
    }

    public const int IsVipFieldNumber = 6;
    private bool isVip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsVip {
      get { return isVip_; }
      set {
        isVip_ = value;
      }
    }

    public const int SoundFieldNumber = 7;
    private bool sound_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Sound {
      get { return sound_; }
      set {
        sound_ = value;
      }
    }

    public const int QuickChatIdFieldNumber = 8;
    private int quickChatId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int QuickChatId {
      get { return quickChatId_; }
      set {
        quickChatId_ = value;
      }
    }

    public const int PrivateNameFieldNumber = 9;
    private string privateName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrivateName {
      get { return privateName_; }
      set {
        privateName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SendSexFieldNumber = 10;
    private int sendSex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SendSex {
      get { return sendSex_; }
      set {
        sendSex_ = value;
      }
    }

    public const int SendCarreFieldNumber = 11;
    private int sendCarre_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SendCarre {
      get { return sendCarre_; }
      set {
        sendCarre_ = value;
      }
    }

    public const int PrivateSexFieldNumber = 12;
    private int privateSex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrivateSex {
      get { return privateSex_; }
      set {
        privateSex_ = value;
      }
    }

    public const int PrivateCarreFieldNumber = 13;
    private int privateCarre_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrivateCarre {
      get { return privateCarre_; }
      set {
        privateCarre_ = value;
      }
    }

    public const int TimeFieldNumber = 14;
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    public const int IdFieldNumber = 15;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int RoleLetteringFieldNumber = 16;
    private string roleLettering_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoleLettering {
      get { return roleLettering_; }
      set {
        roleLettering_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IsDeleteFieldNumber = 17;
    private int isDelete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsDelete {
      get { return isDelete_; }
      set {
        isDelete_ = value;
      }
    }

    public const int BtnsIdFieldNumber = 18;
    private int btnsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BtnsId {
      get { return btnsId_; }
      set {
        btnsId_ = value;
      }
    }

    public const int SendItemInfoFieldNumber = 19;
    /// <summary>
    /// The only ResChat field that can be null. Null means absent and is not written, while a set
    /// instance whose fields are all zero is still written as a zero-length entry.
    /// </summary>
    private global::ChatV2.SenditemInfo sendItemInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.SenditemInfo SendItemInfo {
      get { return sendItemInfo_; }
      set {
        sendItemInfo_ = value;
      }
    }

    public const int RedBagIdFieldNumber = 20;
    private long redBagId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RedBagId {
      get { return redBagId_; }
      set {
        redBagId_ = value;
      }
    }

    public const int StateFieldNumber = 21;
    /// <summary>
    /// Each element is written with tag 170, which is field 21 shifted left three bits (168) plus
    /// wire type 2 for length-delimited data, followed by its own length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::ChatV2.ChatRedBagState> _repeated_state_codec
        = pb::FieldCodec.ForMessage(170, global::ChatV2.ChatRedBagState.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change its contents in place. It is never
    /// null, and an empty list contributes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::ChatV2.ChatRedBagState> state_ = new pbc::RepeatedField<global::ChatV2.ChatRedBagState>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ChatV2.ChatRedBagState> State {
      get { return state_; }
    }

    public const int UnionPositionFieldNumber = 22;
    private int unionPosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnionPosition {
      get { return unionPosition_; }
      set {
        unionPosition_ = value;
      }
    }

    public const int OnlySelfViewFieldNumber = 23;
    private int onlySelfView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OnlySelfView {
      get { return onlySelfView_; }
      set {
        onlySelfView_ = value;
      }
    }

    public const int RemoteHostIdFieldNumber = 24;
    private int remoteHostId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RemoteHostId {
      get { return remoteHostId_; }
      set {
        remoteHostId_ = value;
      }
    }

    public const int RemoteFieldNumber = 25;
    private int remote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Remote {
      get { return remote_; }
      set {
        remote_ = value;
      }
    }

    public const int TargetHostIdFieldNumber = 26;
    private int targetHostId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetHostId {
      get { return targetHostId_; }
      set {
        targetHostId_ = value;
      }
    }

    /// <summary>
    /// Writes only values that differ from their default, in ascending field order, so a receiver
    /// cannot tell a zero, false or empty value from one that was never set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Example: SenderId 300 gives tag 8 followed by the two-byte varint 0xAC 0x02, three bytes
      // in all.
      if (SenderId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(SenderId);
      }
      if (SendName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SendName);
      }
      if (Channel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Channel);
      }
      if (Message.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Message);
      }
      if (PrivateRoleId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(PrivateRoleId);
      }
      // Tag 48 is field 6 shifted left three bits with wire type 0. A bool is written only when
      // true.
      if (IsVip != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsVip);
      }
      if (Sound != false) {
        output.WriteRawTag(56);
        output.WriteBool(Sound);
      }
      if (QuickChatId != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(QuickChatId);
      }
      if (PrivateName.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(PrivateName);
      }
      if (SendSex != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(SendSex);
      }
      if (SendCarre != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(SendCarre);
      }
      if (PrivateSex != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(PrivateSex);
      }
      if (PrivateCarre != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(PrivateCarre);
      }
      if (Time != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(Time);
      }
      if (Id != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(Id);
      }
      if (RoleLettering.Length != 0) {
        // From field 16 on, the tag no longer fits in seven bits and becomes a two-byte varint: 16
        // shifted left three bits plus wire type 2 is 130, encoded as 130 then 1.
        output.WriteRawTag(130, 1);
        output.WriteString(RoleLettering);
      }
      if (IsDelete != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(IsDelete);
      }
      if (BtnsId != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(BtnsId);
      }
      if (sendItemInfo_ != null) {
        // WriteMessage emits a length prefix taken from the nested message's CalculateSize, then
        // the nested bytes.
        output.WriteRawTag(154, 1);
        output.WriteMessage(SendItemInfo);
      }
      if (RedBagId != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(RedBagId);
      }
      // Placed between fields 20 and 22 so the whole output stays in ascending field order.
      // Nothing is written when the list is empty.
      state_.WriteTo(output, _repeated_state_codec);
      if (UnionPosition != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(UnionPosition);
      }
      if (OnlySelfView != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(OnlySelfView);
      }
      if (RemoteHostId != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(RemoteHostId);
      }
      if (Remote != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(Remote);
      }
      if (TargetHostId != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(TargetHostId);
      }
    }

    /// <summary>
    /// Mirrors WriteTo branch for branch. Each branch adds the tag bytes as a literal (1 for fields
    /// 1 to 15, 2 for fields 16 and above) plus the encoded length of the value. Any change to
    /// WriteTo needs the same change here, or length prefixes computed from this total will not
    /// match the written bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SenderId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SenderId);
      }
      if (SendName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SendName);
      }
      if (Channel != 0) {
        // Negative Int32 values are sign-extended to a ten-byte varint, so Channel -1 adds 1 + 10
        // = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Channel);
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (PrivateRoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PrivateRoleId);
      }
      if (IsVip != false) {
        // A true bool always encodes as the single byte 1, so the total is the tag byte plus one.
        size += 1 + 1;
      }
      if (Sound != false) {
        size += 1 + 1;
      }
      if (QuickChatId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(QuickChatId);
      }
      if (PrivateName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrivateName);
      }
      if (SendSex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendSex);
      }
      if (SendCarre != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendCarre);
      }
      if (PrivateSex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrivateSex);
      }
      if (PrivateCarre != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrivateCarre);
      }
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (RoleLettering.Length != 0) {
        // Two tag bytes here because the tag for field 16, 130, needs a two-byte varint.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoleLettering);
      }
      if (IsDelete != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsDelete);
      }
      if (BtnsId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BtnsId);
      }
      if (sendItemInfo_ != null) {
        // ComputeMessageSize already includes the nested length prefix, so an empty SenditemInfo
        // adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendItemInfo);
      }
      if (RedBagId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RedBagId);
      }
      // Counts the tag, length prefix and body of every element. One ChatRedBagState with Roleid 5
      // and State 1 gives 2 + 1 + 4 = 7 bytes.
      size += state_.CalculateSize(_repeated_state_codec);
      if (UnionPosition != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnionPosition);
      }
      if (OnlySelfView != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(OnlySelfView);
      }
      if (RemoteHostId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RemoteHostId);
      }
      if (Remote != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Remote);
      }
      if (TargetHostId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TargetHostId);
      }
        return size;
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, either at the end of the input or at the end of the
    /// current length-limited nested message, and assigns each known field as it appears. A scalar
    /// that appears twice keeps the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and not stored, so fields this class does not declare are
          // dropped when a message is read and then written again.
          default:
            input.SkipLastField();
            break;
          // Each case label is the full tag. The same field number sent with a different wire type
          // produces a different tag, falls to the default branch and is skipped.
          case 8: {
            SenderId = input.ReadInt64();
            break;
          }
          case 18: {
            SendName = input.ReadString();
            break;
          }
          case 24: {
            Channel = input.ReadInt32();
            break;
          }
          case 34: {
            Message = input.ReadString();
            break;
          }
          case 40: {
            PrivateRoleId = input.ReadInt64();
            break;
          }
          case 48: {
            IsVip = input.ReadBool();
            break;
          }
          case 56: {
            Sound = input.ReadBool();
            break;
          }
          case 64: {
            QuickChatId = input.ReadInt32();
            break;
          }
          case 74: {
            PrivateName = input.ReadString();
            break;
          }
          case 80: {
            SendSex = input.ReadInt32();
            break;
          }
          case 88: {
            SendCarre = input.ReadInt32();
            break;
          }
          case 96: {
            PrivateSex = input.ReadInt32();
            break;
          }
          case 104: {
            PrivateCarre = input.ReadInt32();
            break;
          }
          case 112: {
            Time = input.ReadInt64();
            break;
          }
          case 120: {
            Id = input.ReadInt64();
            break;
          }
          // Matches field 16 because ReadTag decodes the two bytes 130, 1 back into the single
          // value 130.
          case 130: {
            RoleLettering = input.ReadString();
            break;
          }
          case 136: {
            IsDelete = input.ReadInt32();
            break;
          }
          case 144: {
            BtnsId = input.ReadInt32();
            break;
          }
          case 154: {
            // An existing nested message is merged into rather than replaced, so two occurrences
            // of field 19 combine. A later ItemId overwrites an earlier one, while an earlier Num
            // survives if the later entry omits it.
            if (sendItemInfo_ == null) {
              sendItemInfo_ = new global::ChatV2.SenditemInfo();
            }
            input.ReadMessage(sendItemInfo_);
            break;
          }
          case 160: {
            RedBagId = input.ReadInt64();
            break;
          }
          case 170: {
            // Each occurrence of tag 170 appends one parsed element. Existing entries are kept, so
            // merging into a populated instance extends the list.
            state_.AddEntriesFrom(input, _repeated_state_codec);
            break;
          }
          case 176: {
            UnionPosition = input.ReadInt32();
            break;
          }
          case 184: {
            OnlySelfView = input.ReadInt32();
            break;
          }
          case 192: {
            RemoteHostId = input.ReadInt32();
            break;
          }
          case 200: {
            Remote = input.ReadInt32();
            break;
          }
          case 208: {
            TargetHostId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// A long id paired with an int state, used as the element type of ResChat.State. Both fields are
  /// numbered below 16, so their tags, 8 and 16, take one byte each.
  /// </summary>
  public sealed class ChatRedBagState : pb::IMessage {
    private static readonly pb::MessageParser<ChatRedBagState> _parser = new pb::MessageParser<ChatRedBagState>(() => new ChatRedBagState());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChatRedBagState> Parser { get { return _parser; } }

    public ChatRedBagState() {
    }

    public const int RoleidFieldNumber = 1;
    private long roleid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Roleid {
      get { return roleid_; }
      set {
        roleid_ = value;
      }
    }

    public const int StateFieldNumber = 2;
    private int state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Roleid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Roleid);
      }
      if (State != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(State);
      }
    }

    /// <summary>
    /// One tag byte plus the varint length of each non-zero field. Roleid 200 needs a two-byte
    /// varint, so Roleid 200 with State 0 gives 3 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Roleid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Roleid);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
        return size;
    }

    /// <summary>
    /// When called for an element of ResChat.State, the input is limited to that element's length,
    /// so ReadTag returns 0 at the element's end. The loop then stops without consuming the next
    /// ResChat field.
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
            Roleid = input.ReadInt64();
            break;
          }
          case 16: {
            State = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Two int fields carried in ResChat field 19. Because the holder checks only the reference, this
  /// message is written whenever it is set, even if both values are zero.
  /// </summary>
  public sealed class SenditemInfo : pb::IMessage {
    private static readonly pb::MessageParser<SenditemInfo> _parser = new pb::MessageParser<SenditemInfo>(() => new SenditemInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SenditemInfo> Parser { get { return _parser; } }

    public SenditemInfo() {
    }

    public const int ItemIdFieldNumber = 1;
    private int itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    public const int NumFieldNumber = 2;
    private int num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ItemId);
      }
      if (Num != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // A negative ItemId is sign-extended to ten bytes, so ItemId -1 adds 11.
      if (ItemId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemId);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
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
            ItemId = input.ReadInt32();
            break;
          }
          case 16: {
            Num = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries one long id. A TargetUid of 0 writes nothing, so the message is empty on the wire and
  /// parses back to the same default.
  /// </summary>
  public sealed class ReqLookOther : pb::IMessage {
    private static readonly pb::MessageParser<ReqLookOther> _parser = new pb::MessageParser<ReqLookOther>(() => new ReqLookOther());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqLookOther> Parser { get { return _parser; } }

    public ReqLookOther() {
    }

    public const int TargetUidFieldNumber = 1;
    private long targetUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetUid {
      get { return targetUid_; }
      set {
        targetUid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetUid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetUid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The tag byte plus the varint length: TargetUid 1 adds 2 bytes, each further seven bits of
      // magnitude adds one byte, and a negative id takes 10.
      if (TargetUid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetUid);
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
            TargetUid = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Pairs an optional RoleInfo with a list of HeroInfo. Both are length-delimited fields, with
  /// tags 10 and 18 (wire type 2).
  /// </summary>
  public sealed class ResLookOther : pb::IMessage {
    private static readonly pb::MessageParser<ResLookOther> _parser = new pb::MessageParser<ResLookOther>(() => new ResLookOther());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLookOther> Parser { get { return _parser; } }

    public ResLookOther() {
    }

    public const int RoleInfoFieldNumber = 1;
    private global::ChatV2.RoleInfo roleInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.RoleInfo RoleInfo {
      get { return roleInfo_; }
      set {
        roleInfo_ = value;
      }
    }

    public const int HeroInfoListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 and must match case 18 in MergeFrom, or the list written
    /// here will not be read back into the list.
    /// </summary>
    private static readonly pb::FieldCodec<global::ChatV2.HeroInfo> _repeated_heroInfoList_codec
        = pb::FieldCodec.ForMessage(18, global::ChatV2.HeroInfo.Parser);
    private readonly pbc::RepeatedField<global::ChatV2.HeroInfo> heroInfoList_ = new pbc::RepeatedField<global::ChatV2.HeroInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ChatV2.HeroInfo> HeroInfoList {
      get { return heroInfoList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Written only when set. Unlike the scalars, a non-null RoleInfo with no values still
      // produces its tag and a zero length.
      if (roleInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RoleInfo);
      }
      heroInfoList_.WriteTo(output, _repeated_heroInfoList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (roleInfo_ != null) {
        // One tag byte plus the nested size, which already includes its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoleInfo);
      }
      size += heroInfoList_.CalculateSize(_repeated_heroInfoList_codec);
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
            // Reuses an existing RoleInfo, so repeated field-1 entries merge into one object. A
            // RoleInfo that the caller assigned before MergeFrom is changed in place.
            if (roleInfo_ == null) {
              roleInfo_ = new global::ChatV2.RoleInfo();
            }
            input.ReadMessage(roleInfo_);
            break;
          }
          case 18: {
            // Appends, so parsing into an instance that already holds heroes keeps them ahead of
            // the new ones.
            heroInfoList_.AddEntriesFrom(input, _repeated_heroInfoList_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}
