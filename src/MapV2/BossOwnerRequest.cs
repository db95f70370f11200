/*
 * Holds one 64-bit BossId and converts it to and from the protobuf wire format. CalculateSize and
 * WriteTo must agree byte for byte, because a buffer sized by one is filled by the other.
 * MergeFrom reads the same tag back. A zero BossId is never written, so an empty message and a
 * BossId of 0 encode identically.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace MapV2 {

  #region Messages
  /// <summary>
  /// 玩家请求boss归属信息
  /// </summary>
  public sealed class BossOwnerRequest : pb::IMessage {
    /// <summary>
    /// Shared by all callers; each parse calls this factory for a fresh instance and then lets
    /// MergeFrom fill it.
    /// </summary>
    private static readonly pb::MessageParser<BossOwnerRequest> _parser = new pb::MessageParser<BossOwnerRequest>(() => new BossOwnerRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BossOwnerRequest> Parser { get { return _parser; } }

    /// <summary>
    /// BossID
    /// </summary>
    public const int BossIdFieldNumber = 1;
    private long bossId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BossId {
      get { return bossId_; }
      set {
        bossId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with varint wire type (1 << 3 | 0).
      if (BossId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(BossId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BossId != 0L) {
        // Example: BossId 300 needs a two-byte varint, so the size is 1 + 2 = 3. A negative id
        // always takes 10 varint bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BossId);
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
            BossId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
