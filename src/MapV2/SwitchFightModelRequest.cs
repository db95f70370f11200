/*
 * Encodes a single int FightModel as protobuf field 1 with tag 8, and reads it back in MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace MapV2 {

  #region Messages
  /// <summary>
  /// 待机状态切换
  /// </summary>
  public sealed class SwitchFightModelRequest : pb::IMessage {
    private static readonly pb::MessageParser<SwitchFightModelRequest> _parser = new pb::MessageParser<SwitchFightModelRequest>(() => new SwitchFightModelRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SwitchFightModelRequest> Parser { get { return _parser; } }

    /// <summary>Field number for the "fightModel" field.</summary>
    public const int FightModelFieldNumber = 1;
    /// <summary>
    /// Nothing here restricts FightModel to the values named in its comment; any int is stored and
    /// sent.
    /// </summary>
    private int fightModel_;
    /// <summary>
    /// 是否是战士模式（2战士、1返回）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightModel {
      get { return fightModel_; }
      set {
        fightModel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A FightModel of 0 is left off the wire, so the receiver sees 0 whether it was sent or not.
      // The values 1 and 2 are each sent as 2 bytes.
      if (FightModel != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(FightModel);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FightModel != 0) {
        // This check must stay in step with the one in WriteTo; a mismatch makes the reported size
        // differ from the bytes written.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightModel);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped. A repeated tag 8 overwrites, so the last FightModel in the
            // input wins.
            input.SkipLastField();
            break;
          case 8: {
            FightModel = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
