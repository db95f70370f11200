/*
 * Protobuf message pairing a position with a level, both int32, as fields 1 and 2; it also serves
 * as the list entry type of RoleIntensifyMsg. Zero values are left off the wire, so a position or
 * level of 0 reads back as the default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace RoleintensifyV2 {

  public sealed class RoleIntensifyInfo : pb::IMessage {
    private static readonly pb::MessageParser<RoleIntensifyInfo> _parser = new pb::MessageParser<RoleIntensifyInfo>(() => new RoleIntensifyInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleIntensifyInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 1;
    /// <summary>
    /// Neither field has a range check; any int32 is stored, and a negative value costs ten varint
    /// bytes.
    /// </summary>
    private int position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Position != 0) {
        // Tag 8 is field 1 as a varint; Level below uses tag 16, field 2.
        output.WriteRawTag(8);
        output.WriteInt32(Position);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Position != 0) {
        // Example: position 3 and level 12 give 2 + 2 = 4 bytes; both zero gives 0.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Unknown tags are skipped; a repeated position or level overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Position = input.ReadInt32();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
