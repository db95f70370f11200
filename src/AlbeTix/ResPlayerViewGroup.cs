/*
 * Holds two lists of 64-bit integers as a protobuf message and moves them to and from the wire
 * format. WriteTo emits each list as one packed, length-delimited entry. CalculateSize reports the
 * same byte count. MergeFrom appends what it reads to the lists already held.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace AlbeTix {

  #region Messages
  public sealed class ResPlayerViewGroup : pb::IMessage {
    private readonly pbc::RepeatedField<long> groupOne_ = new pbc::RepeatedField<long>();
    /// <summary>Field number for the "groupOne" field.</summary>
    public const int GroupOneFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits with wire type 2, so the list is written packed:
    /// one tag, one length, then the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_groupOne_codec
        = pb::FieldCodec.ForInt64(10);

    private readonly pbc::RepeatedField<long> groupTwo_ = new pbc::RepeatedField<long>();
    /// <summary>Field number for the "groupTwo" field.</summary>
    public const int GroupTwoFieldNumber = 2;
    private static readonly pb::FieldCodec<long> _repeated_groupTwo_codec
        = pb::FieldCodec.ForInt64(18);

    public ResPlayerViewGroup() {
    }

    private static readonly pb::MessageParser<ResPlayerViewGroup> _parser = new pb::MessageParser<ResPlayerViewGroup>(() => new ResPlayerViewGroup());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPlayerViewGroup> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> GroupOne {
      get { return groupOne_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> GroupTwo {
      get { return groupTwo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      groupOne_.WriteTo(output, _repeated_groupOne_codec);
      groupTwo_.WriteTo(output, _repeated_groupTwo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += groupOne_.CalculateSize(_repeated_groupOne_codec);
      size += groupTwo_.CalculateSize(_repeated_groupTwo_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags of other fields are skipped and not kept, so a message written again after
          // parsing carries only these two lists.
          default:
            input.SkipLastField();
            break;
          // Field 1 is accepted both packed (tag 10) and as one varint per tag (tag 8). Either way
          // values are appended, so merging twice concatenates the lists instead of replacing
          // them.
          case 10:
          case 8: {
            groupOne_.AddEntriesFrom(input, _repeated_groupOne_codec);
            break;
          }
          case 18:
          case 16: {
            groupTwo_.AddEntriesFrom(input, _repeated_groupTwo_codec);
            break;
          }
        }
      }
    }

  }
  #endregion
}
