/*
 * Holds a repeated list of HeartMethodInfo messages as protobuf field 1, and appears as one entry
 * in ResSendHeartMethodPanelInfo's list. WriteTo, CalculateSize and MergeFrom all go through the
 * same static codec, which ties the list to tag 10 and to HeartMethodInfo.Parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace XinfaV2 {

  /// <summary>
  ///获取当前角色的天赋列表
  ///[S:C]
  /// </summary>
  public sealed class RoleHeartMethodInfo : pb::IMessage {
    private static readonly pb::MessageParser<RoleHeartMethodInfo> _parser = new pb::MessageParser<RoleHeartMethodInfo>(() => new RoleHeartMethodInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleHeartMethodInfo> Parser { get { return _parser; } }

    // Field numbers for the fields defined in this message.
    public const int MethodListFieldNumber = 1;
    private static readonly pb::FieldCodec<global::XinfaV2.HeartMethodInfo> _repeated_methodList_codec
        = pb::FieldCodec.ForMessage(10, global::XinfaV2.HeartMethodInfo.Parser);
    /// <summary>
    /// Created once with the instance and never replaced, so the property always returns a non-null
    /// list.
    /// </summary>
    private readonly pbc::RepeatedField<global::XinfaV2.HeartMethodInfo> methodList_ = new pbc::RepeatedField<global::XinfaV2.HeartMethodInfo>();
    /// <summary>
    ///已解锁天赋
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::XinfaV2.HeartMethodInfo> MethodList {
      get { return methodList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Items are written in list order, each with tag 10 and a length prefix.
      methodList_.WriteTo(output, _repeated_methodList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // With no items the size is 0, and the message writes no bytes at all.
      size += methodList_.CalculateSize(_repeated_methodList_codec);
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
            // Each tag 10 decodes one item and appends it; other tags are skipped.
            methodList_.AddEntriesFrom(input, _repeated_methodList_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
