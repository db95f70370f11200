/*
 * Wraps a list of MailInfo messages as protobuf field 1. WriteTo frames each entry as its own
 * length-delimited submessage, and MergeFrom parses each one with MailInfo.Parser and appends it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace MailV2 {

  public sealed class MailList : pb::IMessage {
    private static readonly pb::MessageParser<MailList> _parser = new pb::MessageParser<MailList>(() => new MailList());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MailList> Parser { get { return _parser; } }

    /// <summary>Field number for the "mails" field.</summary>
    public const int MailsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2. Each mail is framed with this tag and a byte length, and
    /// the codec takes that length from MailInfo.CalculateSize.
    /// </summary>
    private static readonly pb::FieldCodec<global::MailV2.MailInfo> _repeated_mails_codec
        = pb::FieldCodec.ForMessage(10, global::MailV2.MailInfo.Parser);
    private readonly pbc::RepeatedField<global::MailV2.MailInfo> mails_ = new pbc::RepeatedField<global::MailV2.MailInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MailV2.MailInfo> Mails {
      get { return mails_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      mails_.WriteTo(output, _repeated_mails_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += mails_.CalculateSize(_repeated_mails_codec);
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
          // Each occurrence of tag 10 adds one mail and existing entries stay, so merging into a
          // filled instance concatenates the lists.
          case 10: {
            mails_.AddEntriesFrom(input, _repeated_mails_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
