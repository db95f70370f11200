/*
 * Holds a single flag, HasAlive, encoded as protobuf field 1 with varint wire type. Only true
 * reaches the wire, so the message is either 0 bytes or the 2 bytes of tag 8 followed by 1.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BossV2 {

  /// <summary>是否有古神Boss活着</summary>
  public sealed class ResHasAncientBossAlive : pb::IMessage {
    private static readonly pb::MessageParser<ResHasAncientBossAlive> _parser = new pb::MessageParser<ResHasAncientBossAlive>(() => new ResHasAncientBossAlive());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResHasAncientBossAlive> Parser { get { return _parser; } }

    public ResHasAncientBossAlive() {
    }

    /// <summary>Field number for the "hasAlive" field.</summary>
    public const int HasAliveFieldNumber = 1;
    /// <summary>
    /// False is both the default and what an absent field decodes to, so a receiver reading false
    /// cannot tell it from a message with no field.
    /// </summary>
    private bool hasAlive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAlive {
      get { return hasAlive_; }
      set {
        hasAlive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasAlive != false) {
        output.WriteRawTag(8);
        output.WriteBool(HasAlive);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // A bool always takes one varint byte, so the size is a constant 2 when set.
      if (HasAlive != false) {
        size += 1 + 1;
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
          case 8: {
            // ReadBool treats any nonzero varint as true, and an empty input leaves HasAlive
            // false.
            HasAlive = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
