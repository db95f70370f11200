/*
 * Holds a 32-bit BossId as protobuf field 1 and converts it to and from bytes. Its BossId is an
 * int, unlike the damage-ranking request's long, yet both use varint wire type 0 under tag 8. The
 * bytes for small positive ids are therefore identical.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BossV2 {

  /// <summary>请求秒杀boss(只限古神boss)</summary>
  public sealed class ReqSpeedKillBoss : pb::IMessage {
    private static readonly pb::MessageParser<ReqSpeedKillBoss> _parser = new pb::MessageParser<ReqSpeedKillBoss>(() => new ReqSpeedKillBoss());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqSpeedKillBoss> Parser { get { return _parser; } }

    public ReqSpeedKillBoss() {
    }

    /// <summary>Field number for the "bossId" field.</summary>
    public const int BossIdFieldNumber = 1;
    private int bossId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BossId {
      get { return bossId_; }
      set {
        bossId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A positive BossId costs 1 to 5 payload bytes. WriteInt32 sign-extends a negative one to
      // ten bytes, so a present field takes 2 to 11 bytes in total.
      if (BossId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(BossId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BossId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BossId);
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
            // If tag 8 appears more than once, the last value wins.
            BossId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
