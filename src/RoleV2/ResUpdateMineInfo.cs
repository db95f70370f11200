/*
 * ResUpdateMineInfo is a protobuf message with one list of MineInfo entries, stored under field 3.
 * Its WriteTo, CalculateSize and MergeFrom all hand their work to that list and its codec.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

  #region Messages
  /// <summary>
  /// 推送12001 挖矿结束推送
  /// </summary>
  public sealed class ResUpdateMineInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResUpdateMineInfo> _parser = new pb::MessageParser<ResUpdateMineInfo>(() => new ResUpdateMineInfo());
    /// <summary>
    /// The list is readonly and never null. An empty list writes zero bytes and sizes to zero.
    /// </summary>
    private readonly pbc::RepeatedField<global::RoleV2.MineInfo> mine_ = new pbc::RepeatedField<global::RoleV2.MineInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUpdateMineInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "mine" field.</summary>
    public const int MineFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3, length-delimited. ResGetMinerInfo puts its MineInfo list at field 2 (tag
    /// 18), so bytes from one type do not fill the other's list.
    /// </summary>
    private static readonly pb::FieldCodec<global::RoleV2.MineInfo> _repeated_mine_codec
        = pb::FieldCodec.ForMessage(26, global::RoleV2.MineInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RoleV2.MineInfo> Mine {
      get { return mine_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      mine_.WriteTo(output, _repeated_mine_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The size is the sum of the tag, length prefix and body of each entry.
      size += mine_.CalculateSize(_repeated_mine_codec);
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
          case 26: {
            // Each entry read is appended. Other tags, including 18, are skipped.
            mine_.AddEntriesFrom(input, _repeated_mine_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
