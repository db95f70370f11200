/*
 * Defines the email messages: EmailInfo lists for the full list and for change notices, single
 * email ids for reading, deleting and showing content, and id lists for claiming attachments and
 * for reported deletions. Every class uses a shared parser, a WriteTo that skips zero scalars and
 * empty lists, a CalculateSize that matches WriteTo, and a MergeFrom tag loop that skips unknown
 * fields. The two scalar id lists are written packed under tag 10, while their MergeFrom also
 * accepts tag 8, so ids sent one per tag land in the same list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace EmailV2 {

  /// <summary>邮件列表数据集合</summary>
  public sealed class ResSendEmailListInfo : pb::IMessage
  {

    /// <summary>
    /// Shared parser creating a fresh message with an empty email list for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ResSendEmailListInfo> _parser = new pb::MessageParser<ResSendEmailListInfo>(() => new ResSendEmailListInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendEmailListInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "emailList" field.</summary>
    public const int EmailListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 as length-delimited ((1 &lt;&lt; 3) | 2); each EmailInfo is one
    /// length-prefixed entry read back through EmailInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::EmailV2.EmailInfo> _repeated_emailList_codec =
        pb::FieldCodec.ForMessage(10, global::EmailV2.EmailInfo.Parser);
    private readonly pbc::RepeatedField<global::EmailV2.EmailInfo> emailList_ = new pbc::RepeatedField<global::EmailV2.EmailInfo>();
    /// <summary>
    /// 邮件列表数据集合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::EmailV2.EmailInfo> EmailList {
      get { return emailList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so an empty email list and an unset one look the same on the
      // wire.
      emailList_.WriteTo(output, _repeated_emailList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += emailList_.CalculateSize(_repeated_emailList_codec);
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
            // Appends each entry, so parsing into a reused instance adds to the emails it already
            // holds.
            emailList_.AddEntriesFrom(input, _repeated_emailList_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>消息（读取邮件说明）
  /// </summary>
  public sealed class ReqReadEmailDesc : pb::IMessage
  {
    private static readonly pb::MessageParser<ReqReadEmailDesc> _parser = new pb::MessageParser<ReqReadEmailDesc>(() => new ReqReadEmailDesc());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqReadEmailDesc> Parser { get { return _parser; } }

    /// <summary>Field number for the "emailId" field.</summary>
    public const int EmailIdFieldNumber = 1;
    private long emailId_;
    /// <summary>
    /// 邮件Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EmailId {
      get { return emailId_; }
      set {
        emailId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // EmailId 0 is omitted; a reader gets 0 both for an explicit 0 and for a missing id.
      if (EmailId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(EmailId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EmailId != 0L) {
        // EmailId 123456 needs a three-byte varint, so the size is 1 + 3 = 4; a negative id costs
        // 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EmailId);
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
            EmailId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries changed emails as repeated field 1, encoded the same way as the full email list in
  /// ResSendEmailListInfo.
  /// </summary>
  public sealed class ResSendEmailChange : pb::IMessage
  {
    private static readonly pb::MessageParser<ResSendEmailChange> _parser = new pb::MessageParser<ResSendEmailChange>(() => new ResSendEmailChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendEmailChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "emailInfo" field.</summary>
    public const int EmailInfoFieldNumber = 1;
    private static readonly pb::FieldCodec<global::EmailV2.EmailInfo> _repeated_emailInfo_codec
        = pb::FieldCodec.ForMessage(10, global::EmailV2.EmailInfo.Parser);
    /// <summary>
    /// Readonly and created empty; the EmailInfo property hands out this live list for callers to
    /// fill.
    /// </summary>
    private readonly pbc::RepeatedField<global::EmailV2.EmailInfo> emailInfo_ = new pbc::RepeatedField<global::EmailV2.EmailInfo>();
    /// <summary>
    /// 邮件改变通知
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::EmailV2.EmailInfo> EmailInfo {
      get { return emailInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      emailInfo_.WriteTo(output, _repeated_emailInfo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += emailInfo_.CalculateSize(_repeated_emailInfo_codec);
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
            emailInfo_.AddEntriesFrom(input, _repeated_emailInfo_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>消息（获取附件）
  /// </summary>
  public sealed class ReqGetEmailAttachment : pb::IMessage
  {

    private static readonly pb::MessageParser<ReqGetEmailAttachment> _parser = new pb::MessageParser<ReqGetEmailAttachment>(() => new ReqGetEmailAttachment());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetEmailAttachment> Parser { get { return _parser; } }

    /// <summary>Field number for the "emailIds" field.</summary>
    public const int EmailIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 marks field 1 as length-delimited, so the ids are written packed: one tag, a byte
    /// length, then each id as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_emailIds_codec
        = pb::FieldCodec.ForInt64(10);
    private readonly pbc::RepeatedField<long> emailIds_ = new pbc::RepeatedField<long>();
    /// <summary>
    /// 邮件Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> EmailIds {
      get { return emailIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With ids 5 and 7 the output is tag 10, length 2, then 5 and 7, four bytes in total; an
      // empty list writes nothing.
      emailIds_.WriteTo(output, _repeated_emailIds_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Counts the tag, the length prefix and each id's varint, matching the packed form WriteTo
      // emits.
      size += emailIds_.CalculateSize(_repeated_emailIds_codec);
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
          // Tag 8 is the unpacked form (one id per tag) and tag 10 the packed form; both go
          // through AddEntriesFrom, which reads whichever form the tag names and appends in input
          // order.
          case 8:
          case 10: {
            emailIds_.AddEntriesFrom(input, _repeated_emailIds_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>消息（删除邮件）
  /// </summary>
  public sealed class ReqDeleteEmail : pb::IMessage
  {
    private static readonly pb::MessageParser<ReqDeleteEmail> _parser = new pb::MessageParser<ReqDeleteEmail>(() => new ReqDeleteEmail());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqDeleteEmail> Parser { get { return _parser; } }

    /// <summary>Field number for the "emailId" field.</summary>
    public const int EmailIdFieldNumber = 1;
    private long emailId_;
    /// <summary>
    /// 邮件Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EmailId {
      get { return emailId_; }
      set {
        emailId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero means no id is sent at all; otherwise tag 8 and the id as a varint.
      if (EmailId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(EmailId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EmailId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EmailId);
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
            EmailId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>消息（删除邮件结果）
  /// </summary>
  public sealed class ResDeleteEmail : pb::IMessage
  {
    private static readonly pb::MessageParser<ResDeleteEmail> _parser = new pb::MessageParser<ResDeleteEmail>(() => new ResDeleteEmail());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResDeleteEmail> Parser { get { return _parser; } }

    /// <summary>Field number for the "emailId" field.</summary>
    public const int EmailIdFieldNumber = 1;
    /// <summary>
    /// Field 1 here holds int values, packed under tag 10 in the same way as the attachment id
    /// list.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_emailId_codec
        = pb::FieldCodec.ForInt32(10);
    private readonly pbc::RepeatedField<int> emailId_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// 删除Email集合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EmailId {
      get { return emailId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Written packed; a negative id still costs ten bytes inside the packed block.
      emailId_.WriteTo(output, _repeated_emailId_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += emailId_.CalculateSize(_repeated_emailId_codec);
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
          // Accepts both the unpacked (8) and packed (10) encodings of field 1, appending ids in
          // the order read.
          case 8:
          case 10: {
            emailId_.AddEntriesFrom(input, _repeated_emailId_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>消息（查看邮件详细内容）
  /// </summary>
  public sealed class ResShowEmailContent : pb::IMessage
  {
    private static readonly pb::MessageParser<ResShowEmailContent> _parser = new pb::MessageParser<ResShowEmailContent>(() => new ResShowEmailContent());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResShowEmailContent> Parser { get { return _parser; } }

    /// <summary>Field number for the "emailId" field.</summary>
    public const int EmailIdFieldNumber = 1;
    private long emailId_;
    /// <summary>
    /// 查看邮件Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EmailId {
      get { return emailId_; }
      set {
        emailId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Same single-id encoding as ReqReadEmailDesc: tag 8 and a varint, omitted when the id is
      // zero.
      if (EmailId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(EmailId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EmailId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EmailId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0; if tag 8 appears twice, the last id read is kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            EmailId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

}

#endregion
