/*
 * Encodes a bet request with three proto3 scalar fields: TargetPlayerId as int64 field 1, FinalWar
 * as bool field 2 and Zhu as int32 field 3. WriteTo emits them in field-number order and leaves
 * out any field that holds its default of zero or false. CalculateSize adds up the same bytes
 * under the same conditions. MergeFrom reads tags 8, 16 and 24 back into the properties, and a
 * later copy of a field overwrites an earlier one.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DuplicateV2 {
  /// <summary>
  /// 全期：押注
  /// </summary>
  public sealed partial class ReqDuboBet : pb::IMessage {
    private static readonly pb::MessageParser<ReqDuboBet> _parser = new pb::MessageParser<ReqDuboBet>(() => new ReqDuboBet());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqDuboBet> Parser { get { return _parser; } }

    /// <summary>Field number for the "TargetPlayerId" field.</summary>
    public const int TargetPlayerIdFieldNumber = 1;
    private long targetPlayerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetPlayerId {
      get { return targetPlayerId_; }
      set {
        targetPlayerId_ = value;
      }
    }

    /// <summary>Field number for the "FinalWar" field.</summary>
    public const int FinalWarFieldNumber = 2;
    private bool finalWar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FinalWar {
      get { return finalWar_; }
      set {
        finalWar_ = value;
      }
    }

    /// <summary>Field number for the "Zhu" field.</summary>
    public const int ZhuFieldNumber = 3;
    private int zhu_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Zhu {
      get { return zhu_; }
      set {
        zhu_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint), from (1 << 3) | 0; tags 16 and 24 follow the
      // same rule for fields 2 and 3.
      if (TargetPlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetPlayerId);
      }
      if (FinalWar != false) {
        output.WriteRawTag(16);
        output.WriteBool(FinalWar);
      }
      if (Zhu != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Zhu);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetPlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetPlayerId);
      }
      if (FinalWar != false) {
        // A bool takes one tag byte and one payload byte, so a true FinalWar costs exactly 2
        // bytes, while false is left out and costs nothing.
        size += 1 + 1;
      }
      if (Zhu != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Zhu);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and their data is dropped, so fields this class does not
            // declare are not kept for a later WriteTo.
            input.SkipLastField();
            break;
          case 8: {
            TargetPlayerId = input.ReadInt64();
            break;
          }
          case 16: {
            FinalWar = input.ReadBool();
            break;
          }
          case 24: {
            Zhu = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
#endregion
