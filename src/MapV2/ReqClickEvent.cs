/*
 * Carries one ground event id, encoded as protobuf field 1 with varint wire type. All three
 * methods skip zero by the same rule, so GroundEventId 0 serializes to an empty buffer and
 * CalculateSize returns 0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MapV2 {

  /// <summary>
  /// 点击事件件
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReqClickEvent : pb::IMessage {
    private static readonly pb::MessageParser<ReqClickEvent> _parser = new pb::MessageParser<ReqClickEvent>(() => new ReqClickEvent());
    public static pb::MessageParser<ReqClickEvent> Parser { get { return _parser; } }

    public ReqClickEvent() {
    }

    public long GroundEventId {
      get { return groundEventId_; }
      set {
        groundEventId_ = value;
      }
    }
    public const int GroundEventIdFieldNumber = 1;
    private long groundEventId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GroundEventId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(GroundEventId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (GroundEventId != 0L) {
        // Worked size: GroundEventId 1 is a one-byte varint, so the field costs 1 tag byte + 1 =
        // 2.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroundEventId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any unrecognised tag is skipped together with its payload, so the loop keeps reading
          // past fields this class does not declare.
          default:
            input.SkipLastField();
            break;
          case 8: {
            GroundEventId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
