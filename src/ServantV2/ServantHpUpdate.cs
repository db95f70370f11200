/*
 * Holds a hit-point update as six protobuf fields numbered 1 to 6: Type, State, CombineHp and
 * CombineMaxHp as int, Hp and MaxHp as long. WriteTo writes each nonzero field in number order,
 * and CalculateSize adds the same tag and varint bytes so the two agree. MergeFrom assigns each
 * recognised tag to its property and skips the rest. No method relates Hp to MaxHp or CombineHp to
 * CombineMaxHp, so any pair of values, including Hp above MaxHp, passes through unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
using stream = System.IO;
using stringBuilder = global::System.Text;
using proto = global::Google.Protobuf;
using protoscg_enumerable = global::System.Linq;
using protosio = global::System.IO;
using proton = global::System.Text;
namespace ServantV2 {

  /// <summary>
  ///血量更新
  /// </summary>
  public sealed class ServantHpUpdate : pb::IMessage {
    public const int TypeFieldNumber = 1;
    private int type_;
    public const int HpFieldNumber = 2;
    private long hp_;
    public const int MaxHpFieldNumber = 3;
    private long maxHp_;
    public const int StateFieldNumber = 4;
    private int state_;
    /// <summary>
    /// The combined values are 32-bit while Hp and MaxHp are 64-bit, so the two pairs use different
    /// read and write calls and different size limits.
    /// </summary>
    public const int CombineHpFieldNumber = 5;
    private int combineHp_;
    public const int CombineMaxHpFieldNumber = 6;
    private int combineMaxHp_;
    private static readonly pb::MessageParser<ServantHpUpdate> _parser = new pb::MessageParser<ServantHpUpdate>(() => new ServantHpUpdate());

    public ServantHpUpdate() {

    }

    /// <summary>
    ///parser
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ServantHpUpdate> Parser { get { return _parser; }}

    /// <summary>
    ///副官类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>
    ///当前血量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary>
    ///最大血量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long MaxHp {
      get { return maxHp_; }
      set {
        maxHp_ = value;
      }
    }

    /// <summary>
    ///状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>
    ///当前组合血量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CombineHp {
      get { return combineHp_; }
      set {
        combineHp_ = value;
      }
    }

    /// <summary>
    ///组合血量上限
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CombineMaxHp {
      get { return combineMaxHp_; }
      set {
        combineMaxHp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero fields are left out, so an Hp of 0 is sent as no field at all and the reader falls
      // back to its default of 0.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (Hp != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Hp);
      }
      if (MaxHp != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(MaxHp);
      }
      if (State != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(State);
      }
      if (CombineHp != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CombineHp);
      }
      if (CombineMaxHp != 0) {
        // Tag 48 is field 6 times eight, with varint wire type.
        output.WriteRawTag(48);
        output.WriteInt32(CombineMaxHp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Type 2, Hp 1500, MaxHp 2000, State 0 and both combine values 0 give 2 + 3 + 3 = 8 bytes;
      // 1500 and 2000 each need two varint bytes.
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Hp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (MaxHp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxHp);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (CombineHp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CombineHp);
      }
      // A negative int is sign-extended to ten varint bytes, so a CombineMaxHp of -1 costs 11.
      if (CombineMaxHp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CombineMaxHp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops at tag 0, the end of input; fields absent from the input keep whatever the
      // object held before.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            Hp = input.ReadInt64();
            break;
          }
          case 24: {
            MaxHp = input.ReadInt64();
            break;
          }
          case 32: {
            // State is taken as read; no value is checked against a known set.
            State = input.ReadInt32();
            break;
          }
          case 40: {
            CombineHp = input.ReadInt32();
            break;
          }
          case 48: {
            CombineMaxHp = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
