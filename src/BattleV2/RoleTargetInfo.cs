/*
 * Pairs an optional nested RoleTarget with a Uid and converts them to and from protobuf wire
 * format. Target is written only when it is non-null and Uid only when it is nonzero, and
 * CalculateSize applies the same checks. MergeFrom reads tags until the end of input. A null
 * Target means absent, which differs from an empty RoleTarget: that still writes a tag and a zero
 * length.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace BattleV2 {

  /// <summary>
  ///目标信息
  /// </summary>
  public sealed class RoleTargetInfo : pb::IMessage {
    private static readonly pb::MessageParser<RoleTargetInfo> _parser = new pb::MessageParser<RoleTargetInfo>(() => new RoleTargetInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RoleTargetInfo> Parser { get { return _parser; } }

    public RoleTargetInfo() {
    }

    /// <summary>Field number for the "Target" field.</summary>
    public const int TargetFieldNumber = 1;
    /// <summary>
    /// Null until set or parsed; the setter accepts null, which clears the field.
    /// </summary>
    private global::BattleV2.RoleTarget target_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleV2.RoleTarget Target {
      get { return target_; }
      set {
        target_ = value;
      }
    }

    /// <summary>Field number for the "Uid" field.</summary>
    public const int UidFieldNumber = 2;
    private long uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (target_ != null) {
        // Tag 10 is field 1 with wire type 2 (1<<3|2). WriteMessage emits the nested message's
        // length before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Target);
      }
      if (Uid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Uid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (target_ != null) {
        // ComputeMessageSize includes the length prefix, so an empty RoleTarget still adds 1 + 1 =
        // 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Target);
      }
      if (Uid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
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
          case 10: {
            // The instance is created only when null, so a second field-1 occurrence merges into
            // the existing Target instead of replacing it.
            if (target_ == null) {
              Target = new global::BattleV2.RoleTarget();
            }
            input.ReadMessage(Target);
            break;
          }
          case 16: {
            Uid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}
#endregion

#endregion
