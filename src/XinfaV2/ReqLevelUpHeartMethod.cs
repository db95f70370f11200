/*
 * Carries two int32 values, Position (field 1) and MethodId (field 2), through the protobuf wire
 * format. WriteTo writes them in field order and omits zeros, and CalculateSize totals the same
 * bytes. MergeFrom reads them in whatever order they arrive.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace XinfaV2 {

  /// <summary>
  ///升级天赋
  ///[C:S]
  /// </summary>
  public sealed class ReqLevelUpHeartMethod : pb::IMessage {
    private static readonly pb::MessageParser<ReqLevelUpHeartMethod> _parser = new pb::MessageParser<ReqLevelUpHeartMethod>(() => new ReqLevelUpHeartMethod());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqLevelUpHeartMethod> Parser { get { return _parser; } }

    // Field numbers for the fields defined in this message.
    public const int PositionFieldNumber = 1;
    /// <summary>
    /// A Position of 0 and an absent Position decode the same way, since zero is not written.
    /// </summary>
    private int position_;
    /// <summary>
    ///天赋位置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    public const int MethodIdFieldNumber = 2;
    private int methodId_;
    /// <summary>
    ///天赋ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MethodId {
      get { return methodId_; }
      set {
        methodId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Position 2 and MethodId 1001 encode as tag 8, 02, tag 16, then two bytes for 1001, 5 bytes
      // in all.
      if (Position != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Position);
      }
      if (MethodId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MethodId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must stay in step with WriteTo; a caller that sizes a buffer from it and then calls
      // WriteTo relies on the two agreeing.
      int size = 0;
      if (Position != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      if (MethodId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MethodId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Tags 8 and 16 are fields 1 and 2 as varints; a field seen twice keeps its last value,
        // and other tags are skipped.
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Position = input.ReadInt32();
            break;
          }
          case 16: {
            MethodId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
