/*
 * Defines ResEquipFragment, a protobuf message holding an index, a power value and an optional
 * nested FragmentInfo. WriteTo emits only the non-default fields in field order, using tags 8, 16
 * and 26. CalculateSize returns the same byte count, with the nested message counted together with
 * its length prefix. MergeFrom reads tags until the input ends and merges them into the current
 * values.
 */
using pb = global::Google.Protobuf;

namespace ShenbingV2 {

  #region Messages
  /// <summary>
  ///部件卸装响应
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResEquipFragment : pb::IMessage {
    private static readonly pb::MessageParser<ResEquipFragment> _parser = new pb::MessageParser<ResEquipFragment>(() => new ResEquipFragment());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResEquipFragment> Parser { get { return _parser; } }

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

    public const int PowerFieldNumber = 2;
    private int power_;
    /// <summary>
    /// 星力值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Power {
      get { return power_; }
      set {
        power_ = value;
      }
    }

    public const int FragmentInfoFieldNumber = 3;
    private global::ShenbingV2.FragmentInfo fragmentInfo_;
    /// <summary>
    /// 部件详细信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ShenbingV2.FragmentInfo FragmentInfo {
      get { return fragmentInfo_; }
      set {
        fragmentInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (Power != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Power);
      }
      // Only null counts as absent. An empty FragmentInfo is still written as tag 26 plus a zero
      // length.
      if (fragmentInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(FragmentInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Power != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
      }
      if (fragmentInfo_ != null) {
        // ComputeMessageSize includes the length prefix, so only 1 byte is added for the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FragmentInfo);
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
            Index = input.ReadInt32();
            break;
          }
          case 16: {
            Power = input.ReadInt32();
            break;
          }
          case 26: {
            // Creates FragmentInfo only when none exists. A second tag 26, or a merge into an
            // existing object, merges into the current instance rather than replacing it.
            if (fragmentInfo_ == null) {
              FragmentInfo = new global::ShenbingV2.FragmentInfo();
            }
            input.ReadMessage(FragmentInfo);
            break;
          }
        }
      }
    }

  }

}

#endregion
