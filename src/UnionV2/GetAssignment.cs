/*
 * Carries an id, a position and a name as a protobuf message and converts it to and from the wire
 * format. WriteTo emits only non-default fields, in field order 1, 2, 3. CalculateSize predicts
 * the exact byte count of that output using the same tests. MergeFrom reads tags until the input
 * ends, assigning each known field and skipping the rest, and the static Parser builds a fresh
 * instance for each parse and fills it through MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace UnionV2 {

  public sealed class GetAssignment : pb::IMessage {

    /// <summary>Field number for the "oldMonsterId" field.</summary>
    public const int OldMonsterIdFieldNumber = 1;

    private long oldMonsterId_;

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 2;

    private int position_;

    /// <summary>Field number for the "oldMonsterName" field.</summary>
    public const int OldMonsterNameFieldNumber = 3;

    private string oldMonsterName_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetAssignment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OldMonsterId {
      get { return oldMonsterId_; }
      set {
        oldMonsterId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OldMonsterName {
      get { return oldMonsterName_; }
      set {
        // Null is rejected here by a thrown exception, so OldMonsterName is never null and the
        // Length checks in WriteTo and CalculateSize can rely on it.
        oldMonsterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (OldMonsterId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(OldMonsterId);
      }
      if (Position != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Position);
      }
      if (OldMonsterName.Length != 0) {
        // Tag 26 is field 3 shifted left by three plus wire type 2, a length-prefixed value. An
        // empty string is skipped, so a reader sees the field as absent and keeps its default.
        output.WriteRawTag(26);
        output.WriteString(OldMonsterName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (OldMonsterId != 0L) {
        // Each tag here fits in one byte, hence the 1. The varint part grows with magnitude, so
        // OldMonsterId 300 adds 1 + 2 = 3 bytes. Keep these tests identical to WriteTo, or the
        // computed size will not match the bytes written.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OldMonsterId);
      }
      if (Position != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      if (OldMonsterName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OldMonsterName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of input, ending the loop. A field seen twice ends with its
      // last value, and fields absent from the input keep whatever this instance already held.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            OldMonsterId = input.ReadInt64();
            break;
          }
          case 16: {
            Position = input.ReadInt32();
            break;
          }
          case 26: {
            OldMonsterName = input.ReadString();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<GetAssignment> _parser = new pb::MessageParser<GetAssignment>(() => new GetAssignment());

  }

}

#pragma warning restore 1591, 0612, 3021
