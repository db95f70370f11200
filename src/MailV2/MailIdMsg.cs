/*
 * Carries a list of 64-bit mail ids as a protobuf message with one repeated field, number 1.
 * WriteTo emits the ids packed, CalculateSize predicts the same byte count, and MergeFrom appends
 * ids read from a stream while skipping any other field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace MailV2 {

  public sealed class MailIdMsg : pb::IMessage {
    /// <summary>
    /// One static parser is shared, and its factory builds a fresh message for each parse before
    /// MergeFrom fills it.
    /// </summary>
    private static readonly pb::MessageParser<MailIdMsg> _parser = new pb::MessageParser<MailIdMsg>(() => new MailIdMsg());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MailIdMsg> Parser { get { return _parser; } }

    /// <summary>Field number for the "mailIds" field.</summary>
    public const int MailIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so the ids go out packed: one tag, one byte length, then
    /// the varints.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_mailIds_codec
        = pb::FieldCodec.ForInt64(10);
    private readonly pbc::RepeatedField<long> mailIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> MailIds {
      get { return mailIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      mailIds_.WriteTo(output, _repeated_mailIds_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += mailIds_.CalculateSize(_repeated_mailIds_codec);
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
          // Both the packed form (10) and the unpacked varint form (8) are accepted, and
          // AddEntriesFrom appends in either case, so merging into a filled list keeps the earlier
          // ids.
          case 10:
          case 8: {
            mailIds_.AddEntriesFrom(input, _repeated_mailIds_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
