/*
 * Combines an optional ChatV2 announce, an optional ChatV2 chat and a long time into one protobuf
 * message. The two nested messages are written with a length prefix and counted with
 * ComputeMessageSize, which includes that prefix. On decode they are created only when their tag
 * appears and are then filled by ReadMessage. Parser creates an empty instance and merges the
 * stream into it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace UnionV2 {
#region Messages
public sealed class UnionChatAnnounce : pb::IMessage {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<global::UnionV2.UnionChatAnnounce> Parser { get { return _parser; } }

  public const int AnnounceFieldNumber = 1;
  /// <summary>
  /// Null means absent: WriteTo and CalculateSize skip a null Announce or Chat.
  /// </summary>
  private global::ChatV2.ResAnnounce announce_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ChatV2.ResAnnounce Announce {
    get { return announce_; }
    set {
      announce_ = value;
    }
  }

  public const int ChatFieldNumber = 2;
  private global::ChatV2.ResChat chat_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ChatV2.ResChat Chat {
    get { return chat_; }
    set {
      chat_ = value;
    }
  }

  public const int TimeFieldNumber = 3;
  private long time_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Time {
    get { return time_; }
    set {
      time_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (announce_ != null) {
      // Tag 10 is field 1 with wire type 2, and tag 18 is field 2 with wire type 2. Time uses tag
      // 24, which is field 3 as a varint.
      output.WriteRawTag(10);
      output.WriteMessage(Announce);
    }
    if (chat_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Chat);
    }
    if (Time != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Time);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (announce_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Announce);
    }
    if (chat_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Chat);
    }
    if (Time != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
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
          // An existing instance is reused. A second tag-10 record, or a merge into a message that
          // already has Announce set, merges its fields into the current Announce instead of
          // replacing it.
          if (announce_ == null) {
            announce_ = new global::ChatV2.ResAnnounce();
          }
          input.ReadMessage(announce_);
          break;
        }
        case 18: {
          if (chat_ == null) {
            chat_ = new global::ChatV2.ResChat();
          }
          input.ReadMessage(chat_);
          break;
        }
        case 24: {
          // Time follows the last-value-wins rule for scalars, unlike the nested messages above.
          Time = input.ReadInt64();
          break;
        }
      }
    }
  }

  #region Static variables
  private static readonly pb::MessageParser<global::UnionV2.UnionChatAnnounce> _parser = new pb::MessageParser<global::UnionV2.UnionChatAnnounce>(() => new UnionChatAnnounce());
  #endregion

}
#endregion
}
#endregion
