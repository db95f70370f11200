/*
 * Returns a list of FriendInfo messages as repeated protobuf field 1. All three serialization
 * methods share one codec built with tag 10 and FriendInfo.Parser, so each element is written as a
 * tagged, length-prefixed FriendInfo and parsed back the same way. The list has no setter: it is
 * created with the instance and filled in place, and an empty list writes no bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FriendV2 {
  public sealed class ResAccurateSearch : pb::IMessage {
    private static readonly pb::MessageParser<ResAccurateSearch> _parser = new pb::MessageParser<ResAccurateSearch>(() => new ResAccurateSearch());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResAccurateSearch> Parser { get { return _parser; } }

    public ResAccurateSearch() {
    }

    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Message elements are not packed: three results produce three separate tag-10 entries, each
    /// with its own length.
    /// </summary>
    private static readonly pb::FieldCodec<global::FriendV2.FriendInfo> _repeated_info_codec
        = pb::FieldCodec.ForMessage(10, global::FriendV2.FriendInfo.Parser);
    private readonly pbc::RepeatedField<global::FriendV2.FriendInfo> info_ = new pbc::RepeatedField<global::FriendV2.FriendInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::FriendV2.FriendInfo> Info {
      get { return info_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      info_.WriteTo(output, _repeated_info_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += info_.CalculateSize(_repeated_info_codec);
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
            // Each tag-10 entry appends one FriendInfo, keeping the order in which the entries
            // arrive.
            info_.AddEntriesFrom(input, _repeated_info_codec);
            break;
          }
        }
      }
    }

  }

}
