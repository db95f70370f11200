/*
 * Holds two int32 values and a list of int32 ids, and converts them to and from the protobuf wire
 * format. WriteTo and CalculateSize visit the fields in the same order and skip the same zero
 * values, so the reported size matches the bytes written. MergeFrom reads tags until the input
 * ends, overwriting scalars and appending to the list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DuplicateV2 {
#region Messages
public sealed partial class ChallengeCountInfo : pb::IMessage {
  private static readonly pb::MessageParser<ChallengeCountInfo> _parser = new pb::MessageParser<ChallengeCountInfo>(() => new ChallengeCountInfo());
  /// <summary>
  /// Tag 26 is field 3 with wire type 2, so the ids are written packed: one tag, one length, then
  /// the varints. For example, [1, 2] takes 1 + 1 + 2 = 4 bytes.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_duplicateId_codec
      = pb::FieldCodec.ForInt32(26);
  public const int LeftChallengeCountFieldNumber = 1;
  public const int GroupIdFieldNumber = 2;
  public const int DuplicateIdFieldNumber = 3;
  private int leftChallengeCount_;
  private int groupId_;
  private readonly pbc::RepeatedField<int> duplicateId_ = new pbc::RepeatedField<int>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ChallengeCountInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LeftChallengeCount {
    get { return leftChallengeCount_; }
    set {
      leftChallengeCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GroupId {
    get { return groupId_; }
    set {
      groupId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DuplicateId {
    get { return duplicateId_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero is the proto3 default and is left out, so a reader cannot tell zero from unset.
    if (LeftChallengeCount != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(LeftChallengeCount);
    }
    if (GroupId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(GroupId);
    }
    duplicateId_.WriteTo(output, _repeated_duplicateId_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (LeftChallengeCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeftChallengeCount);
    }
    if (GroupId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GroupId);
    }
    size += duplicateId_.CalculateSize(_repeated_duplicateId_codec);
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
          LeftChallengeCount = input.ReadInt32();
          break;
        }
        case 16: {
          GroupId = input.ReadInt32();
          break;
        }
        // Tag 24 is field 3 as single varints, so the ids parse whether or not the writer packed
        // them. Entries are appended, so merging the same bytes twice doubles the list.
        case 26:
        case 24: {
          duplicateId_.AddEntriesFrom(input, _repeated_duplicateId_codec);
          break;
        }
      }
    }
  }

}
#endregion
}
