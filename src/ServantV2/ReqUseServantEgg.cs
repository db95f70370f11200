/*
 * Serializes a long ItemId as field 1 and an int TargetType as field 3 in protobuf form. WriteTo
 * and CalculateSize apply the same nonzero checks, so the byte count matches what is written, and
 * MergeFrom reads the two tags back.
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
  ///幻兽点睛
  /// </summary>
  public sealed class ReqUseServantEgg : pb::IMessage {
    public const int ItemIdFieldNumber = 1;
    private long itemId_;
    /// <summary>
    /// Field number 2 is not used here, so a tag 16 in the input falls to the default case and is
    /// skipped.
    /// </summary>
    public const int TargetTypeFieldNumber = 3;
    private int targetType_;
    private static readonly pb::MessageParser<ReqUseServantEgg> _parser = new pb::MessageParser<ReqUseServantEgg>(() => new ReqUseServantEgg());

    public ReqUseServantEgg() {

    }

    /// <summary>
    ///parser
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqUseServantEgg> Parser { get { return _parser; }}

    /// <summary>
    ///道具id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>
    ///转换类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int TargetType {
      get { return targetType_; }
      set {
        targetType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ItemId);
      }
      if (TargetType != 0) {
        // Tag 24 is field 3 shifted left by three, with varint wire type 0.
        output.WriteRawTag(24);
        output.WriteInt32(TargetType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0L) {
        // ItemId 1000 needs two varint bytes, giving 1 + 2 = 3; a negative id costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemId);
      }
      if (TargetType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // ReadInt64 accepts the full signed range, so ItemId is not checked for sign or size
            // here.
            ItemId = input.ReadInt64();
            break;
          }
          case 24: {
            TargetType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
