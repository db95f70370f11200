/*
 * Identifies an item to delete by a 64-bit PostId and a 64-bit ReplyId, protobuf fields 1 and 2.
 * WriteTo writes each field only when it is nonzero, and CalculateSize adds the same two terms
 * under the same tests. MergeFrom overwrites each field on every matching tag and skips other
 * tags. On a fresh instance, input carrying only PostId leaves ReplyId at 0.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FriendV2 {
  public sealed class ReqFriendCircleDelete : pb::IMessage {
    private static readonly pb::MessageParser<ReqFriendCircleDelete> _parser = new pb::MessageParser<ReqFriendCircleDelete>(() => new ReqFriendCircleDelete());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqFriendCircleDelete> Parser { get { return _parser; } }

    public ReqFriendCircleDelete() {
    }

    /// <summary>Field number for the "PostId" field.</summary>
    public const int PostIdFieldNumber = 1;
    private long postId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PostId {
      get { return postId_; }
      set {
        postId_ = value;
      }
    }

    /// <summary>Field number for the "ReplyId" field.</summary>
    public const int ReplyIdFieldNumber = 2;
    private long replyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ReplyId {
      get { return replyId_; }
      set {
        replyId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PostId != 0L) {
        // Tag 8 is field 1 as a varint; tag 16 below is field 2 as a varint.
        output.WriteRawTag(8);
        output.WriteInt64(PostId);
      }
      if (ReplyId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ReplyId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PostId != 0L) {
        // Tag byte plus varint length: PostId = 1 adds 2, and PostId = 2^40 needs a 6-byte varint,
        // adding 7.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PostId);
      }
      if (ReplyId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReplyId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadTag returns 0 at the end of input, which ends the loop.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            PostId = input.ReadInt64();
            break;
          }
          case 16: {
            ReplyId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}
