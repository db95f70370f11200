/*
 * ResGetMinerInfo is a protobuf response holding two lists: MinerInfo entries under field 1 and
 * MineInfo entries under field 2. Each list is paired with a FieldCodec that writes, sizes and
 * reads one element. WriteTo, CalculateSize and MergeFrom hand all their work to the lists and
 * those codecs.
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
  /// 11001 矿工信息返回
  /// </summary>
  public sealed class ResGetMinerInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResGetMinerInfo> _parser = new pb::MessageParser<ResGetMinerInfo>(() => new ResGetMinerInfo());
    /// <summary>
    /// The lists are readonly and created up front, so Miner and Mine are never null. Callers fill
    /// them in place rather than assigning new lists.
    /// </summary>
    private readonly pbc::RepeatedField<global::RoleV2.MinerInfo> miner_ = new pbc::RepeatedField<global::RoleV2.MinerInfo>();
    private readonly pbc::RepeatedField<global::RoleV2.MineInfo> mine_ = new pbc::RepeatedField<global::RoleV2.MineInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGetMinerInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "miner" field.</summary>
    public const int MinerFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited. Each MinerInfo is written as a tag, its byte length,
    /// then its own bytes, and is read back with MinerInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::RoleV2.MinerInfo> _repeated_miner_codec
        = pb::FieldCodec.ForMessage(10, global::RoleV2.MinerInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RoleV2.MinerInfo> Miner {
      get { return miner_; }
    }

    /// <summary>Field number for the "mine" field.</summary>
    public const int MineFieldNumber = 2;
    private static readonly pb::FieldCodec<global::RoleV2.MineInfo> _repeated_mine_codec
        = pb::FieldCodec.ForMessage(18, global::RoleV2.MineInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RoleV2.MineInfo> Mine {
      get { return mine_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Empty lists write nothing. Miners are written before mines, though the reader accepts
      // either order.
      miner_.WriteTo(output, _repeated_miner_codec);
      mine_.WriteTo(output, _repeated_mine_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += miner_.CalculateSize(_repeated_miner_codec);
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
          case 10: {
            // AddEntriesFrom appends. Merging into a message that already has entries adds to them
            // instead of replacing them.
            miner_.AddEntriesFrom(input, _repeated_miner_codec);
            break;
          }
          case 18: {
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
