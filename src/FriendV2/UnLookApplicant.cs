/*
 * Holds ApplicantList, a list of 64-bit values, as repeated protobuf field 1. The codec built with
 * tag 10 makes WriteTo emit the list packed: one length prefix followed by all the varints.
 * MergeFrom reads either the packed or the unpacked form into the same list. The list has no
 * setter, so it is filled and read in place.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FriendV2 {
  public sealed class UnLookApplicant : pb::IMessage {
    private static readonly pb::MessageParser<UnLookApplicant> _parser = new pb::MessageParser<UnLookApplicant>(() => new UnLookApplicant());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnLookApplicant> Parser { get { return _parser; } }

    public UnLookApplicant() {
    }

    /// <summary>Field number for the "ApplicantList" field.</summary>
    public const int ApplicantListFieldNumber = 1;
    /// <summary>
    /// Packed size example: the values 1 and 300 take 1 + 2 bytes, so the entry is the tag, length
    /// 3, then those three bytes, five bytes in all.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_applicantList_codec
        = pb::FieldCodec.ForInt64(10);
    private readonly pbc::RepeatedField<long> applicantList_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> ApplicantList {
      get { return applicantList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      applicantList_.WriteTo(output, _repeated_applicantList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += applicantList_.CalculateSize(_repeated_applicantList_codec);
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
          // Tag 10 is the packed form and tag 8 a single unpacked varint; each call appends, so
          // both forms can mix in one input.
          case 10:
          case 8: {
            applicantList_.AddEntriesFrom(input, _repeated_applicantList_codec);
            break;
          }
        }
      }
    }

  }

}
