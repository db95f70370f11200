/*
 * Carries an equipment id and an int amount as a two-field protobuf message; each field is written
 * only when non-zero, and MergeFrom overwrites each one as its tag arrives.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EquipV2 {

  /// <summary>
  /// 请求改造
  /// </summary>
  public sealed class ReqRemodelingEquipInfo : pb::IMessage {
    /// <summary>
    /// Parser's factory; ParseFrom builds a fresh instance and merges input into it.
    /// </summary>
    private static readonly pb::MessageParser<ReqRemodelingEquipInfo> _parser = new pb::MessageParser<ReqRemodelingEquipInfo>(() => new ReqRemodelingEquipInfo());
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int ReduceYuanBaoFieldNumber = 2;
    private int reduceYuanBao_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReduceYuanBao {
      get { return reduceYuanBao_; }
      set {
        reduceYuanBao_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (ReduceYuanBao != 0) {
        // Tag 16 is (2 << 3) | 0, the varint encoding of field 2.
        output.WriteRawTag(16);
        output.WriteInt32(ReduceYuanBao);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // Id = 1 and ReduceYuanBao = 0 give 1 + 1 = 2 bytes, since zero fields cost nothing.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (ReduceYuanBao != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReduceYuanBao);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops when ReadTag returns 0 at the end of input; a repeated tag keeps the last
      // value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Other tags are skipped by wire type, so extra fields do not stop parsing.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            ReduceYuanBao = input.ReadInt32();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqRemodelingEquipInfo> Parser { get { return _parser; } }

  }

}
