/*
 * Holds an experience change as five protobuf fields, Type, Exp, Pool, Level and ActId, numbered 1
 * to 5. WriteTo writes them in field order and leaves out each zero. CalculateSize adds one tag
 * byte plus the varint length for each nonzero field, and MergeFrom reads them back by tag. Every
 * tag fits in one byte because each is the field number times eight with varint wire type 0.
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
  ///副官经验更新
  /// </summary>
  public sealed class ServantExpUpdate : pb::IMessage {
    public const int TypeFieldNumber = 1;
    private int type_;
    public const int ExpFieldNumber = 2;
    private long exp_;
    public const int PoolFieldNumber = 3;
    private long pool_;
    public const int LevelFieldNumber = 4;
    private int level_;
    /// <summary>
    /// ActId values are not checked anywhere in this class, so any int passes through.
    /// </summary>
    public const int ActIdFieldNumber = 5;
    private int actId_;
    private static readonly pb::MessageParser<ServantExpUpdate> _parser = new pb::MessageParser<ServantExpUpdate>(() => new ServantExpUpdate());

    public ServantExpUpdate() {

    }

    /// <summary>
    ///parser
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ServantExpUpdate> Parser { get { return _parser; }}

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
    ///经验值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    /// <summary>
    ///池子经验
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Pool {
      get { return pool_; }
      set {
        pool_ = value;
      }
    }

    /// <summary>
    ///副官等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>
    ///本次获得经验分类 1挑战玩法获得经验 2日常点击 3注入经验获得
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // The five checks run in field-number order, so tags come out as 8, 16, 24, 32, 40.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (Exp != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Exp);
      }
      if (Pool != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Pool);
      }
      if (Level != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Level);
      }
      if (ActId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ActId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Type 1, Exp 500, Pool 0, Level 10, ActId 2 gives 2 + 3 + 0 + 2 + 2 = 9 bytes, since 500
      // needs two varint bytes and Pool is left out.
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Exp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Exp);
      }
      if (Pool != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Pool);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order; each tag sets its property, and a repeated tag overwrites
      // the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and not kept.
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            Exp = input.ReadInt64();
            break;
          }
          case 24: {
            // Pool and Exp are read as signed 64-bit values without range checks.
            Pool = input.ReadInt64();
            break;
          }
          case 32: {
            Level = input.ReadInt32();
            break;
          }
          case 40: {
            ActId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
