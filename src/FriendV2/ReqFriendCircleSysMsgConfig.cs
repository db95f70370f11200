/*
 * Carries SystemMsgDisabled, a list of 32-bit values, as repeated protobuf field 5. It is the only
 * field in this message, yet it uses field number 5, so its tags are 42 when packed and 40 when
 * unpacked. WriteTo and CalculateSize go through the same packed codec, and MergeFrom appends
 * entries from either form to the existing list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FriendV2 {
  public sealed class ReqFriendCircleSysMsgConfig : pb::IMessage {
    private static readonly pb::MessageParser<ReqFriendCircleSysMsgConfig> _parser = new pb::MessageParser<ReqFriendCircleSysMsgConfig>(() => new ReqFriendCircleSysMsgConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqFriendCircleSysMsgConfig> Parser { get { return _parser; } }

    public ReqFriendCircleSysMsgConfig() {
    }

    /// <summary>Field number for the "SystemMsgDisabled" field.</summary>
    public const int SystemMsgDisabledFieldNumber = 5;
    /// <summary>
    /// 42 is (5 &lt;&lt; 3) | 2, field 5 packed; an empty list writes nothing at all.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_systemMsgDisabled_codec
        = pb::FieldCodec.ForInt32(42);
    private readonly pbc::RepeatedField<int> systemMsgDisabled_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SystemMsgDisabled {
      get { return systemMsgDisabled_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      systemMsgDisabled_.WriteTo(output, _repeated_systemMsgDisabled_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += systemMsgDisabled_.CalculateSize(_repeated_systemMsgDisabled_codec);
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
          // 40 is (5 << 3) | 0, the unpacked form; both tags reach AddEntriesFrom, which reads the
          // current tag to choose how to decode.
          case 42:
          case 40: {
            systemMsgDisabled_.AddEntriesFrom(input, _repeated_systemMsgDisabled_codec);
            break;
          }
        }
      }
    }

  }

}
