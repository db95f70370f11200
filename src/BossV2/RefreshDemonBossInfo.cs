/*
 * Wraps a nested FieldBossInfo message together with an integer Type and encodes both as protobuf.
 * The nested message is length-delimited, so its size from ComputeMessageSize is written ahead of
 * its bytes. MergeFrom merges into an existing BossInfo instance rather than replacing it.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BossV2 {

  /// <summary>刷新小怪(异界魔王BOSS的流程)</summary>
  public sealed class RefreshDemonBossInfo : pb::IMessage {
    private static readonly pb::MessageParser<RefreshDemonBossInfo> _parser = new pb::MessageParser<RefreshDemonBossInfo>(() => new RefreshDemonBossInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RefreshDemonBossInfo> Parser { get { return _parser; } }

    public RefreshDemonBossInfo() {
    }

    /// <summary>Field number for the "bossInfo" field.</summary>
    public const int BossInfoFieldNumber = 1;
    /// <summary>
    /// Null means absent: WriteTo and CalculateSize test this field for null, so a null BossInfo is
    /// left off the wire. An empty but non-null instance is still written as tag 10 with length 0.
    /// </summary>
    private global::BossV2.FieldBossInfo bossInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BossV2.FieldBossInfo BossInfo {
      get { return bossInfo_; }
      set {
        bossInfo_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (bossInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(BossInfo);
      }
      // A Type of 0 is omitted and reads back as 0.
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (bossInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BossInfo);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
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
          case 10: {
            // The nested instance is created only the first time tag 10 appears. If the tag
            // arrives again, that payload is merged into the same instance, so fields set only by
            // the first occurrence survive.
            if (bossInfo_ == null) {
              bossInfo_ = new global::BossV2.FieldBossInfo();
            }
            input.ReadMessage(bossInfo_);
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
