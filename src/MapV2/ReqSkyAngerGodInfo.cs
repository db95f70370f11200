/*
 * Holds one NPC id as protobuf field 1 and follows the same write, size and merge pattern as the
 * other single-id messages here. Nothing is written for NpcId 0, so a receiver cannot tell an
 * unset id from zero.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MapV2 {

  /// <summary>
  /// 进入天怒神化界面
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReqSkyAngerGodInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqSkyAngerGodInfo> _parser = new pb::MessageParser<ReqSkyAngerGodInfo>(() => new ReqSkyAngerGodInfo());
    public static pb::MessageParser<ReqSkyAngerGodInfo> Parser { get { return _parser; } }

    public ReqSkyAngerGodInfo() {
    }

    public long NpcId {
      get { return npcId_; }
      set {
        npcId_ = value;
      }
    }
    public const int NpcIdFieldNumber = 1;
    private long npcId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is (1 << 3) | 0, which means field 1 with varint wire type.
      if (NpcId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(NpcId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (NpcId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NpcId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // MergeFrom assigns in place, so on a reused instance NpcId keeps its old value unless
            // the input carries tag 8.
            NpcId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
