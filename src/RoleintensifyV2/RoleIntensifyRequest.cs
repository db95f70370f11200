/*
 * Protobuf request naming one position as int32 field 1. Because it is the only field, a request
 * for position 0 serializes to zero bytes and reads back as position 0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace RoleintensifyV2 {

  public sealed class RoleIntensifyRequest : pb::IMessage {
    private static readonly pb::MessageParser<RoleIntensifyRequest> _parser = new pb::MessageParser<RoleIntensifyRequest>(() => new RoleIntensifyRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleIntensifyRequest> Parser { get { return _parser; } }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 1;
    /// <summary>
    /// No range check; a negative position is sign-extended to ten varint bytes.
    /// </summary>
    private int position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Position != 0) {
        // Tag 8 is field 1, a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Position);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Position != 0) {
        // Example: position 5 gives 1 + 1 = 2 bytes; position 200 needs a two-byte varint, so 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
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
          // A repeated field 1 overwrites the earlier value, so the last one read wins; other tags
          // are skipped.
          case 8: {
            Position = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
