/*
 * Carries a list of ItemInfo entries together with a PassLevel string and a ConsumeTimes count.
 * Items go through a codec built on ItemInfo.Parser, so each element is a length-prefixed nested
 * message. WriteTo emits fields in order 1 to 3, CalculateSize mirrors it, and MergeFrom appends
 * items while overwriting the two scalars.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GoddragontowerV2 {

  #region Messages
  /// <summary>
  ///协议号：17407  服务器->客户端  通用领取奖励返回的奖励信息
  /// </summary>
  public sealed partial class ResFightOverRewardInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResFightOverRewardInfo> _parser = new pb::MessageParser<ResFightOverRewardInfo>(() => new ResFightOverRewardInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResFightOverRewardInfo> Parser { get { return _parser; } }

    // Field number constants
    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::ItemInfo> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::ItemInfo.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so the list is never null and is changed in
    /// place. An empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::ItemInfo> items_ = new pbc::RepeatedField<global::ItemInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ItemInfo> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "passLevel" field.</summary>
    public const int PassLevelFieldNumber = 2;
    /// <summary>
    /// Holds text rather than a number. It is empty by default, its setter rejects null, and an
    /// empty value is not written, so empty and absent read back the same.
    /// </summary>
    private string passLevel_ = "";
    /// <summary>
    /// !!!新增!!!！占位符1段位数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PassLevel {
      get { return passLevel_; }
      set {
        passLevel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "consumeTimes" field.</summary>
    public const int ConsumeTimesFieldNumber = 3;
    private int consumeTimes_;
    /// <summary>
    /// !!!新增!!! ! ! ! ！占位符2消耗次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConsumeTimes {
      get { return consumeTimes_; }
      set {
        consumeTimes_ = value;
      }
    }

    /// <summary>
    /// Writes Items first under tag 10, then PassLevel under tag 18 (field 2, wire type 2), then
    /// ConsumeTimes under tag 24. An empty list with default scalars gives a zero-byte message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      items_.WriteTo(output, _repeated_items_codec);
      if (PassLevel.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PassLevel);
      }
      if (ConsumeTimes != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ConsumeTimes);
      }
    }

    /// <summary>
    /// Each item adds a tag byte, a length prefix and its body; for example, one 4-byte item plus
    /// ConsumeTimes 2 gives (1+1+4)+(1+1) = 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (PassLevel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PassLevel);
      }
      if (ConsumeTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConsumeTimes);
      }
      return size;
    }

    /// <summary>
    /// Each tag 10 appends one ItemInfo, so merging two payloads into one instance concatenates
    /// their item lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
          case 18: {
            PassLevel = input.ReadString();
            break;
          }
          case 24: {
            ConsumeTimes = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
