/*
 * Defines ReqUnEquipFragment, a protobuf message with two int32 fields, Index and IndexF. WriteTo
 * and CalculateSize cover only the non-zero fields, each costing 1 tag byte plus its varint, and
 * MergeFrom reads tags 8 and 16 until the input ends.
 */
using pb = global::Google.Protobuf;

namespace ShenbingV2 {

  #region Messages
  /// <summary>
  ///部件拆卸
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ReqUnEquipFragment : pb::IMessage {
    private static readonly pb::MessageParser<ReqUnEquipFragment> _parser = new pb::MessageParser<ReqUnEquipFragment>(() => new ReqUnEquipFragment());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqUnEquipFragment> Parser { get { return _parser; } }

    public const int IndexFieldNumber = 1;
    private int index_;
    /// <summary>
    /// 部件索引
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    public const int IndexFFieldNumber = 2;
    private int indexF_;
    /// <summary>
    /// 装备栏位索引
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IndexF {
      get { return indexF_; }
      set {
        indexF_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero Index is not written at all. A negative value costs 11 bytes, because int32 varints
      // are sign-extended to 10 bytes.
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (IndexF != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(IndexF);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (IndexF != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IndexF);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Unknown tags are skipped. If a field appears more than once, its last value is kept.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Index = input.ReadInt32();
            break;
          }
          case 16: {
            IndexF = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion
