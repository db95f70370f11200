/*
 * Holds one mail's id, title, content, items text, send time and state as protobuf fields 1 to 6.
 * WriteTo and CalculateSize must agree field by field: each skips a value that is zero or an empty
 * string, so a default mail serializes to zero bytes. MergeFrom reads the same tags back,
 * overwriting each field it finds and dropping unknown ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace MailV2 {

  public sealed class MailInfo : pb::IMessage {
    private static readonly pb::MessageParser<MailInfo> _parser = new pb::MessageParser<MailInfo>(() => new MailInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MailInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "mailId" field.</summary>
    public const int MailIdFieldNumber = 1;
    private long mailId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MailId {
      get { return mailId_; }
      set {
        mailId_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        // A null value throws ArgumentNullException here, which keeps the Length checks in WriteTo
        // and CalculateSize from failing; Content and Items follow the same rule.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 3;
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 4;
    private string items_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Items {
      get { return items_; }
      set {
        items_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sendTime" field.</summary>
    public const int SendTimeFieldNumber = 5;
    private long sendTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SendTime {
      get { return sendTime_; }
      set {
        sendTime_ = value;
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 6;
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
      // Each raw tag is the field number shifted left three bits plus the wire type: 8 is field 1
      // as a varint, 18, 26 and 34 are fields 2 to 4 length-delimited, and 40 and 48 are fields 5
      // and 6 as varints.
      if (MailId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(MailId);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Content);
      }
      if (Items.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Items);
      }
      if (SendTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(SendTime);
      }
      if (State != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(State);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MailId != 0L) {
        // This adds one tag byte plus the varint length, so a MailId of 300 encodes in two varint
        // bytes and adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MailId);
      }
      if (Title.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix, so a 5-byte title
        // adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (Items.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Items);
      }
      if (SendTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SendTime);
      }
      if (State != 0) {
        // A negative State is sign-extended to a 10-byte varint, so a State of -1 adds 11 here.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A repeated tag overwrites
      // the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are read past and dropped, so they do not survive if this message is
            // written again.
            input.SkipLastField();
            break;
          case 8: {
            MailId = input.ReadInt64();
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
            Items = input.ReadString();
            break;
          }
          case 40: {
            SendTime = input.ReadInt64();
            break;
          }
          case 48: {
            State = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
