/*
 * Defines protobuf message classes for table data: two row types (CFG_TOWER and CFG_WAY_GET), a
 * wrapper type for each that holds a repeated list of those rows, and the helper messages ItemDrop
 * and Range. Each class has the same three-part cycle. WriteTo emits every non-default field as a
 * tag followed by its value. CalculateSize predicts exactly the number of bytes WriteTo will emit.
 * MergeFrom reads tags until the stream reports 0 and dispatches each tag to its field. Nested
 * messages are lazily created on read and serialized with a length prefix. Tags are computed as
 * (field number << 3) | wire type, so 8 is field 1 as a varint and 18 is field 2 as
 * length-delimited data.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace TABLE {

  #region Messages
  /// <summary>
  /// Message holding a probability mode plus a list of Drop entries; the list is carried as field
  /// 2, and each element is written as its own length-delimited record.
  /// </summary>
  public sealed class ItemDrop : pb::IMessage {
    /// <summary>
    /// A shared parser whose factory builds a fresh ItemDrop for each parse, so parsing never
    /// reuses or mutates an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<ItemDrop> _parser = new pb::MessageParser<ItemDrop>(() => new ItemDrop());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ItemDrop> Parser { get { return _parser; } }

    public const int ProbTypeFieldNumber = 1;
    private global::TABLE.ItemDrop.Types.ProbType probType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ItemDrop.Types.ProbType ProbType {
      get { return probType_; }
      set {
        probType_ = value;
      }
    }

    /// <summary>
    /// The codec below encodes this field number as tag 18, which is (2 &lt;&lt; 3) | 2, the
    /// length-delimited wire type.
    /// </summary>
    public const int DropListFieldNumber = 2;
    private static readonly pb::FieldCodec<global::TABLE.ItemDrop.Types.Drop> _repeated_dropList_codec
        = pb::FieldCodec.ForMessage(18, global::TABLE.ItemDrop.Types.Drop.Parser);
    /// <summary>
    /// The list is readonly with no setter, so callers change its contents in place; MergeFrom
    /// appends to it rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.ItemDrop.Types.Drop> dropList_ = new pbc::RepeatedField<global::TABLE.ItemDrop.Types.Drop>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ItemDrop.Types.Drop> DropList {
      get { return dropList_; }
    }

    /// <summary>
    /// Fields go out in field-number order, and a ProbType left at Equal (0) is omitted entirely,
    /// as proto3 does for defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ProbType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ProbType);
      }
      // Each Drop is written as tag 18, then a length, then its body; an empty list writes
      // nothing.
      dropList_.WriteTo(output, _repeated_dropList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ProbType != 0) {
        // The tag costs one byte because field 1 fits in a single varint byte; Specified (1)
        // therefore adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProbType);
      }
      // Adds, for each element, one tag byte plus the varint length plus the element's own
      // CalculateSize.
      size += dropList_.CalculateSize(_repeated_dropList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags, including a known field sent with a different wire type, are
            // skipped instead of raising an error.
            input.SkipLastField();
            break;
          case 8: {
            // The raw int is cast without a range check, so a number outside Equal and Specified
            // is stored as an undefined enum value.
            probType_ = (global::TABLE.ItemDrop.Types.ProbType) input.ReadEnum();
            break;
          }
          case 18: {
            // Reads one tag-18 record per call and appends it, so repeated occurrences in the
            // stream build up the list.
            dropList_.AddEntriesFrom(input, _repeated_dropList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ItemDrop message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Equal is 0 and so is the default, which means it is never written to the wire.
      /// </summary>
      public enum ProbType {
        Equal = 0,
        Specified = 1,
      }

      /// <summary>
      /// Entry with four unsigned values: Id, Count, Prob and MaxTimes. A value of 0 in any of them
      /// is indistinguishable from an absent field.
      /// </summary>
      public sealed class Drop : pb::IMessage {
        private static readonly pb::MessageParser<Drop> _parser = new pb::MessageParser<Drop>(() => new Drop());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Drop> Parser { get { return _parser; } }

        public const int IdFieldNumber = 1;
        private uint id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        public const int CountFieldNumber = 2;
        private uint count_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Count {
          get { return count_; }
          set {
            count_ = value;
          }
        }

        public const int ProbFieldNumber = 3;
        private uint prob_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Prob {
          get { return prob_; }
          set {
            prob_ = value;
          }
        }

        public const int MaxTimesFieldNumber = 4;
        private uint maxTimes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint MaxTimes {
          get { return maxTimes_; }
          set {
            maxTimes_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Id != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(Id);
          }
          if (Count != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(Count);
          }
          if (Prob != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(Prob);
          }
          if (MaxTimes != 0) {
            output.WriteRawTag(32);
            output.WriteUInt32(MaxTimes);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Id != 0) {
            // A varint holds seven bits per byte, so an Id of 300 takes 2 bytes and the field
            // costs 1 + 2 = 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
          }
          if (Count != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
          }
          if (Prob != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Prob);
          }
          if (MaxTimes != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxTimes);
          }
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
              case 8: {
                Id = input.ReadUInt32();
                break;
              }
              case 16: {
                Count = input.ReadUInt32();
                break;
              }
              case 24: {
                Prob = input.ReadUInt32();
                break;
              }
              case 32: {
                MaxTimes = input.ReadUInt32();
                break;
              }
            }
          }
        }
      }
    }

    #endregion
  }

  /// <summary>
  /// Message holding a RangeType together with two bounds, Lhs and Rhs. Both bounds are stored
  /// exactly as given, and no ordering between them is checked.
  /// </summary>
  public sealed class Range : pb::IMessage {
    private static readonly pb::MessageParser<Range> _parser = new pb::MessageParser<Range>(() => new Range());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Range> Parser { get { return _parser; } }

    public const int RangeTypeFieldNumber = 1;
    private global::TABLE.Range.Types.RangeType rangeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Range.Types.RangeType RangeType {
      get { return rangeType_; }
      set {
        rangeType_ = value;
      }
    }

    public const int LhsFieldNumber = 2;
    private uint lhs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Lhs {
      get { return lhs_; }
      set {
        lhs_ = value;
      }
    }

    public const int RhsFieldNumber = 3;
    private uint rhs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Rhs {
      get { return rhs_; }
      set {
        rhs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RangeType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) RangeType);
      }
      if (Lhs != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Lhs);
      }
      if (Rhs != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Rhs);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RangeType != 0) {
        // Enum values 0 to 4 each take one varint byte, so a set RangeType costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RangeType);
      }
      if (Lhs != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Lhs);
      }
      if (Rhs != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rhs);
      }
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
          case 8: {
            // Stores whatever int arrives, including values that the enum does not define.
            rangeType_ = (global::TABLE.Range.Types.RangeType) input.ReadEnum();
            break;
          }
          case 16: {
            Lhs = input.ReadUInt32();
            break;
          }
          case 24: {
            Rhs = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Range message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Invalid is the zero default, so a Range read without field 1 reports Invalid.
      /// </summary>
      public enum RangeType {
        Invalid = 0,
        ClosedClosed = 1,
        ClosedOpen = 2,
        OpenClosed = 3,
        OpenOpen = 4,
      }

    }
    #endregion
  }

  /// <summary>
  /// Row message combining two unsigned values with four optional sub-messages. A sub-message left
  /// null is skipped on write and left null after read when the stream does not contain it.
  /// </summary>
  public sealed class CFG_TOWER : pb::IMessage {
    private static readonly pb::MessageParser<CFG_TOWER> _parser = new pb::MessageParser<CFG_TOWER>(() => new CFG_TOWER());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_TOWER> Parser { get { return _parser; } }

    /// <summary>Field number for the "storey" field.</summary>
    public const int StoreyFieldNumber = 1;
    private uint storey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Storey {
      get { return storey_; }
      set {
        storey_ = value;
      }
    }

    /// <summary>Field number for the "DuplicateId" field.</summary>
    public const int DuplicateIdFieldNumber = 2;
    private uint duplicateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DuplicateId {
      get { return duplicateId_; }
      set {
        duplicateId_ = value;
      }
    }

    /// <summary>Field number for the "EnterCondition" field.</summary>
    public const int EnterConditionFieldNumber = 3;
    /// <summary>
    /// Null until set or read; WriteTo, CalculateSize and MergeFrom all test this backing field
    /// directly instead of going through the property.
    /// </summary>
    private global::TABLE.IntListJingHao enterCondition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao EnterCondition {
      get { return enterCondition_; }
      set {
        enterCondition_ = value;
      }
    }

    /// <summary>Field number for the "Conditions" field.</summary>
    public const int ConditionsFieldNumber = 4;
    private global::TABLE.IntListJingHao conditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Conditions {
      get { return conditions_; }
      set {
        conditions_ = value;
      }
    }

    /// <summary>Field number for the "FirstReward" field.</summary>
    public const int FirstRewardFieldNumber = 5;
    private global::TABLE.IntListJingHaoMeiYuan firstReward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHaoMeiYuan FirstReward {
      get { return firstReward_; }
      set {
        firstReward_ = value;
      }
    }

    /// <summary>Field number for the "Reward" field.</summary>
    public const int RewardFieldNumber = 6;
    private global::TABLE.IntListJingHaoMeiYuan reward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHaoMeiYuan Reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Storey != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Storey);
      }
      if (DuplicateId != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(DuplicateId);
      }
      // Presence is decided by null rather than by contents, so an empty but non-null sub-message
      // is still written, as tag 26 followed by length 0.
      if (enterCondition_ != null) {
        output.WriteRawTag(26);
        // WriteMessage writes the sub-message's CalculateSize as a length prefix and then its
        // body; tag 26 is (3 << 3) | 2.
        output.WriteMessage(EnterCondition);
      }
      if (conditions_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Conditions);
      }
      if (firstReward_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(FirstReward);
      }
      if (reward_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Reward);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Storey != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Storey);
      }
      if (DuplicateId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DuplicateId);
      }
      if (enterCondition_ != null) {
        // ComputeMessageSize includes the length prefix, so an empty sub-message costs 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnterCondition);
      }
      if (conditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
      }
      if (firstReward_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstReward);
      }
      if (reward_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
      }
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
          case 8: {
            Storey = input.ReadUInt32();
            break;
          }
          case 16: {
            DuplicateId = input.ReadUInt32();
            break;
          }
          case 26: {
            // The instance is created only on first sight; later occurrences of tag 26 merge into
            // the same object instead of replacing it.
            if (enterCondition_ == null) {
              enterCondition_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(enterCondition_);
            break;
          }
          case 34: {
            if (conditions_ == null) {
              conditions_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(conditions_);
            break;
          }
          case 42: {
            if (firstReward_ == null) {
              firstReward_ = new global::TABLE.IntListJingHaoMeiYuan();
            }
            input.ReadMessage(firstReward_);
            break;
          }
          case 50: {
            if (reward_ == null) {
              reward_ = new global::TABLE.IntListJingHaoMeiYuan();
            }
            input.ReadMessage(reward_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Table wrapper that holds CFG_TOWER rows only, in field 4; it has no other fields.
  /// </summary>
  public sealed class CFG_TOWERARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_TOWERARRAY> _parser = new pb::MessageParser<CFG_TOWERARRAY>(() => new CFG_TOWERARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_TOWERARRAY> Parser { get { return _parser; } }

    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, which matches RowsFieldNumber rather than field 1.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_TOWER> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_TOWER.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_TOWER> rows_ = new pbc::RepeatedField<global::TABLE.CFG_TOWER>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_TOWER> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each row is written in list order as tag 34, then a length, then the row's bytes.
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rows_.CalculateSize(_repeated_rows_codec);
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
          case 34: {
            // Each tag-34 record becomes one appended row, so the order of rows in the stream is
            // preserved.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Row message with unsigned numbers, strings, and two optional IntListJingHao sub-messages.
  /// </summary>
  public sealed class CFG_WAY_GET : pb::IMessage {
    private static readonly pb::MessageParser<CFG_WAY_GET> _parser = new pb::MessageParser<CFG_WAY_GET>(() => new CFG_WAY_GET());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_WAY_GET> Parser { get { return _parser; } }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Strings start as empty rather than null, which is why WriteTo can read Length without a null
    /// check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // The setter throws instead of accepting null, which keeps the not-null invariant that
        // WriteTo and CalculateSize depend on.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Des" field.</summary>
    public const int DesFieldNumber = 3;
    private string des_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Des {
      get { return des_; }
      set {
        des_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OpenType" field.</summary>
    public const int OpenTypeFieldNumber = 4;
    private uint openType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OpenType {
      get { return openType_; }
      set {
        openType_ = value;
      }
    }

    /// <summary>Field number for the "OpenPanel" field.</summary>
    public const int OpenPanelFieldNumber = 5;
    private string openPanel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OpenPanel {
      get { return openPanel_; }
      set {
        openPanel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsRecommend" field.</summary>
    public const int IsRecommendFieldNumber = 6;
    private uint isRecommend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint IsRecommend {
      get { return isRecommend_; }
      set {
        isRecommend_ = value;
      }
    }

    /// <summary>Field number for the "Priority" field.</summary>
    public const int PriorityFieldNumber = 7;
    private global::TABLE.IntListJingHao priority_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Priority {
      get { return priority_; }
      set {
        priority_ = value;
      }
    }

    /// <summary>Field number for the "Conditions" field.</summary>
    public const int ConditionsFieldNumber = 8;
    private global::TABLE.IntListJingHao conditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Conditions {
      get { return conditions_; }
      set {
        conditions_ = value;
      }
    }

    /// <summary>Field number for the "Order" field.</summary>
    public const int OrderFieldNumber = 9;
    private uint order_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Order {
      get { return order_; }
      set {
        order_ = value;
      }
    }

    /// <summary>Field number for the "Tips" field.</summary>
    public const int TipsFieldNumber = 10;
    private string tips_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tips {
      get { return tips_; }
      set {
        tips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      // An empty string counts as the default and is omitted, so both "" and an absent field read
      // back as "".
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Des.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Des);
      }
      if (OpenType != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(OpenType);
      }
      if (OpenPanel.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(OpenPanel);
      }
      if (IsRecommend != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(IsRecommend);
      }
      if (priority_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Priority);
      }
      if (conditions_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Conditions);
      }
      if (Order != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(Order);
      }
      if (Tips.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Tips);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their varint length, so "abc" costs 1 + 1
        // + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Des.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Des);
      }
      if (OpenType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OpenType);
      }
      if (OpenPanel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenPanel);
      }
      if (IsRecommend != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(IsRecommend);
      }
      if (priority_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Priority);
      }
      if (conditions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conditions);
      }
      if (Order != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Order);
      }
      if (Tips.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tips);
      }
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
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            // Assigned through the property, so the string read from the stream also passes the
            // not-null check.
            Name = input.ReadString();
            break;
          }
          case 26: {
            Des = input.ReadString();
            break;
          }
          case 32: {
            OpenType = input.ReadUInt32();
            break;
          }
          case 42: {
            OpenPanel = input.ReadString();
            break;
          }
          case 48: {
            IsRecommend = input.ReadUInt32();
            break;
          }
          case 58: {
            // Created lazily like the sub-messages of CFG_TOWER; a repeated tag 58 merges into the
            // same IntListJingHao.
            if (priority_ == null) {
              priority_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(priority_);
            break;
          }
          case 66: {
            if (conditions_ == null) {
              conditions_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(conditions_);
            break;
          }
          case 72: {
            Order = input.ReadUInt32();
            break;
          }
          case 82: {
            Tips = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Table wrapper that holds CFG_WAY_GET rows only, in field 4 with tag 34, in the same layout as
  /// CFG_TOWERARRAY.
  /// </summary>
  public sealed class CFG_WAY_GETARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_WAY_GETARRAY> _parser = new pb::MessageParser<CFG_WAY_GETARRAY>(() => new CFG_WAY_GETARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_WAY_GETARRAY> Parser { get { return _parser; } }

    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::TABLE.CFG_WAY_GET> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_WAY_GET.Parser);
    private readonly pbc::RepeatedField<global::TABLE.CFG_WAY_GET> rows_ = new pbc::RepeatedField<global::TABLE.CFG_WAY_GET>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_WAY_GET> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rows_.CalculateSize(_repeated_rows_codec);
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
          case 34: {
            // Appends one parsed CFG_WAY_GET for each tag-34 record, so the rows come out in the
            // order they appear in the stream.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

  #endregion
}
