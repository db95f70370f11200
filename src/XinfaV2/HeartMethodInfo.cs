/*
 * Defines one protobuf message with three signed 32-bit fields, Position, MethodId and Level
 * (field numbers 1 to 3). WriteTo emits each non-zero field as a varint under tags 8, 16 and 24,
 * CalculateSize counts the same bytes, and MergeFrom reads tags until the input ends, overwriting
 * known fields and skipping the rest.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace XinfaV2 {

#region Messages
/// <summary>
/// Zero is the default for all three fields and is never written, so a decoded message cannot tell
/// an absent field from one set to 0.
/// </summary>
public sealed class HeartMethodInfo : pb::IMessage {
    static readonly pb::MessageParser<HeartMethodInfo> _parser = new pb::MessageParser<HeartMethodInfo>(() => new HeartMethodInfo());
    private int position_;
    private int methodId_;
    private int level_;

    public const int PositionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<HeartMethodInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    public const int MethodIdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MethodId {
      get { return methodId_; }
      set {
        methodId_ = value;
      }
    }

    public const int LevelFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // A negative Position is sign-extended to 64 bits on the wire, so it costs 10 value bytes
      // instead of the 1 to 5 a non-negative int32 needs.
      if (Position != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Position);
      }
      if (MethodId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MethodId);
      }
      if (Level != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Level);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Position != 0) {
        // Matches WriteTo: Position = 3 adds 1 + 1 = 2 bytes, and Position = -1 adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      if (MethodId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MethodId);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated tag overwrites the earlier value, so the last one wins.
            Position = input.ReadInt32();
            break;
          }
          case 16: {
            MethodId = input.ReadInt32();
            break;
          }
          case 24: {
            Level = input.ReadInt32();
            break;
          }
        }
      }
    }

}

#endregion

}

#endregion Designer generated code
