/*
 * Sends a repeated list of RoleHeartMethodInfo messages as protobuf field 1, so each entry is
 * itself a message holding a list of HeartMethodInfo. WriteTo and CalculateSize hand the list and
 * its codec to the library. MergeFrom appends entries built by RoleHeartMethodInfo.Parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace XinfaV2 {

  /// <summary>
  ///天赋界面回复
  ///[R:↓][S:C]
  /// </summary>
  public sealed class ResSendHeartMethodPanelInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResSendHeartMethodPanelInfo> _parser = new pb::MessageParser<ResSendHeartMethodPanelInfo>(() => new ResSendHeartMethodPanelInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendHeartMethodPanelInfo> Parser { get { return _parser; } }

    // Field numbers for the fields defined in this message.
    public const int MethodListFieldNumber = 1;
    /// <summary>
    /// Each entry is written with a length prefix under its own tag 10; entries are not packed
    /// together.
    /// </summary>
    private static readonly pb::FieldCodec<global::XinfaV2.RoleHeartMethodInfo> _repeated_methodList_codec
        = pb::FieldCodec.ForMessage(10, global::XinfaV2.RoleHeartMethodInfo.Parser);
    private readonly pbc::RepeatedField<global::XinfaV2.RoleHeartMethodInfo> methodList_ = new pbc::RepeatedField<global::XinfaV2.RoleHeartMethodInfo>();
    /// <summary>
    ///天赋列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::XinfaV2.RoleHeartMethodInfo> MethodList {
      // Only a getter is exposed, so callers fill this list with Add rather than assigning a new
      // one.
      get { return methodList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      methodList_.WriteTo(output, _repeated_methodList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // An entry whose own list is empty still costs 2 bytes, its tag and a zero length.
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
            // Entries are appended in wire order, so order is kept and earlier contents are not
            // cleared.
            methodList_.AddEntriesFrom(input, _repeated_methodList_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
