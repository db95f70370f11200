/*
 * Holds two 32-bit values as a protobuf message: NewId in field 1 and Type in field 2. Writing
 * emits field 1 before field 2, each only when non-zero. CalculateSize mirrors those checks, so a
 * buffer sized from it fits exactly.
 */
using pb = global::Google.Protobuf;

namespace BagV2 {

  /// <summary>
  ///宝石升级
  /// </summary>
  public sealed class GemUpgradeRes : pb::IMessage {
    public const int NewIdFieldNumber = 1;
    private int newId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int NewId {
      get { return newId_; }
      set {
        newId_ = value;
      }
    }

    public const int TypeFieldNumber = 2;
    private int type_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // The order here is only the writer's order; MergeFrom accepts the two tags either way
      // round.
      if (NewId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(NewId);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (NewId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NewId);
      }
      if (Type != 0) {
        // With NewId 200 and Type 1 the total is (1 + 2) + (1 + 1) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are discarded, so re-serialising a parsed message loses them.
            input.SkipLastField();
            break;
          case 8: {
            NewId = input.ReadInt32();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GemUpgradeRes> Parser { get { return _parser; } }

    public GemUpgradeRes() {
    }

    /// <summary>
    /// A single parser is shared by all callers. Its factory yields a fresh message per parse, so
    /// parsed results do not share fields.
    /// </summary>
    private static readonly pb::MessageParser<GemUpgradeRes> _parser = new pb::MessageParser<GemUpgradeRes>(() => new GemUpgradeRes());

  }

}
