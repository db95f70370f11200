/*
 * Sends a 64-bit TargetId and a 32-bit IsLogin as protobuf fields 1 and 2. IsLogin is a plain int
 * rather than a bool, so any value round-trips, and 0 is simply not written. WriteTo and
 * CalculateSize test the same nonzero conditions in the same order, and MergeFrom sets each field
 * from its tag and skips other tags.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FriendV2 {
  public sealed class ResFriendLogin : pb::IMessage {
    private static readonly pb::MessageParser<ResFriendLogin> _parser = new pb::MessageParser<ResFriendLogin>(() => new ResFriendLogin());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResFriendLogin> Parser { get { return _parser; } }

    public ResFriendLogin() {
    }

    /// <summary>Field number for the "TargetId" field.</summary>
    public const int TargetIdFieldNumber = 1;
    private long targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    /// <summary>Field number for the "IsLogin" field.</summary>
    public const int IsLoginFieldNumber = 2;
    private int isLogin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsLogin {
      get { return isLogin_; }
      set {
        isLogin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetId != 0L) {
        // Tag 8 is field 1 as a varint; tag 16 below is field 2.
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
      if (IsLogin != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(IsLogin);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (IsLogin != 0) {
        // IsLogin = 1 adds 2 bytes; a negative IsLogin is sign-extended to 10 bytes and adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsLogin);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not matched below are skipped, so extra fields in the input do not stop the
            // parse.
            input.SkipLastField();
            break;
          case 8: {
            TargetId = input.ReadInt64();
            break;
          }
          case 16: {
            IsLogin = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
