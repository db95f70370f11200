/*
 * Holds one mail record of six scalar fields and converts it to and from the protobuf wire format.
 * WriteTo emits each non-default field in ascending field order, and CalculateSize predicts the
 * byte count of exactly that output. MergeFrom reads tags until the input ends. Both writers test
 * the same conditions, so a new field needs a matching branch in all three methods.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EmailV2 {

  /// <summary>
  /// 邮件信息
  /// </summary>
  public sealed class EmailInfo : pb::IMessage {
    /// <summary>
    /// Its factory builds an empty EmailInfo that the parser then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<EmailInfo> _parser = new pb::MessageParser<EmailInfo>(() => new EmailInfo());
    public const int EmailIdFieldNumber = 1;
    private long emailId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EmailId {
      get { return emailId_; }
      set {
        emailId_ = value;
      }
    }

    public const int TitleFieldNumber = 2;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so Title, like Desc and Items, is
        // never null and the Length checks below cannot fail.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DescFieldNumber = 3;
    private string desc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Desc {
      get { return desc_; }
      set {
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 邮件附带的物品
    /// </summary>
    public const int ItemsFieldNumber = 4;
    private string items_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Items {
      get { return items_; }
      set {
        items_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 状态
    /// </summary>
    public const int StateFieldNumber = 5;
    private int state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>
    /// 时间
    /// </summary>
    public const int TimeFieldNumber = 6;
    private int time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero and empty values are skipped, so a default EmailInfo writes zero bytes.
      if (EmailId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(EmailId);
      }
      if (Title.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2 with wire type 2, length-delimited, so a byte length
        // precedes the UTF-8 text.
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (Desc.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Desc);
      }
      if (Items.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Items);
      }
      if (State != 0) {
        // A negative int32 is sign-extended and takes ten bytes.
        output.WriteRawTag(40);
        output.WriteInt32(State);
      }
      if (Time != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Time);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EmailId != 0L) {
        // The 1 is the tag byte, which is one byte for field numbers up to 15; EmailId = 300 is a
        // two-byte varint, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EmailId);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Desc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      if (Items.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Items);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (Time != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Time);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input; fields may come in any order, and a repeated tag leaves
      // the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this class does not define are skipped by wire type and dropped, so they are
            // absent from later WriteTo output.
            input.SkipLastField();
            break;
          case 8: {
            EmailId = input.ReadInt64();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            Desc = input.ReadString();
            break;
          }
          case 34: {
            Items = input.ReadString();
            break;
          }
          case 40: {
            State = input.ReadInt32();
            break;
          }
          case 48: {
            Time = input.ReadInt32();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmailInfo> Parser { get { return _parser; } }

  }

}
