/*
 * Holds one row of the activity configuration table as a Protocol Buffers message with thirty-four
 * fields, numbered 1 to 34. The fields are unsigned and signed integers, strings and two nested
 * IntListList messages. WriteTo emits each field that differs from its default, in field-number
 * order. CalculateSize predicts the exact byte count WriteTo will produce, and MergeFrom reads
 * tags until the stream ends and routes each one to its property. The shared Parser builds a fresh
 * instance for each parse, and CFG_ACTIVITYARRAY uses it to decode every row, so a field added
 * later must be handled alike in all three methods.
 */
using pb = global::Google.Protobuf;
using System.Diagnostics;
using pbc = global::Google.Protobuf.Collections;

namespace TABLE {
  /// <summary>
  /// Scalar and string properties have no presence flag: a value equal to its default, 0 or an
  /// empty string, cannot be told apart on the wire from an unset one and is never written.
  /// </summary>
  public sealed class CFG_ACTIVITY : pb::IMessage {
    /// <summary>
    /// Created once per type; its factory lambda supplies the empty instance that each parse merges
    /// into, so every parse starts from all-default fields.
    /// </summary>
    private static readonly pb::MessageParser<CFG_ACTIVITY> _parser = new pb::MessageParser<CFG_ACTIVITY>(() => new CFG_ACTIVITY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ACTIVITY> Parser { get { return _parser; } }

    /// <summary>
    /// Field numbers fix the wire tags used below: the tag is the field number shifted left three
    /// bits, ORed with the wire type, so Id (field 1, varint type 0) becomes tag 8.
    /// </summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int ItemnameFieldNumber = 2;
    /// <summary>
    /// String fields start as the empty string and their setters reject null, so WriteTo and
    /// CalculateSize can read Length without a null check.
    /// </summary>
    private string itemname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Itemname {
      get { return itemname_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so an absent text value has to be
        // assigned as an empty string instead.
        itemname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ActivityTypeFieldNumber = 3;
    private uint activityType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ActivityType {
      get { return activityType_; }
      set {
        activityType_ = value;
      }
    }

    public const int OrderFieldNumber = 4;
    /// <summary>
    /// Signed int32: a negative Order is written as a sign-extended varint and takes ten bytes on
    /// the wire, against one byte for values 0 to 127.
    /// </summary>
    private int order_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Order {
      get { return order_; }
      set {
        order_ = value;
      }
    }

    public const int NameFieldNumber = 5;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SmallidFieldNumber = 6;
    private uint smallid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Smallid {
      get { return smallid_; }
      set {
        smallid_ = value;
      }
    }

    public const int SmallnameFieldNumber = 7;
    private string smallname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Smallname {
      get { return smallname_; }
      set {
        smallname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int GroupFieldNumber = 8;
    private uint group_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Group {
      get { return group_; }
      set {
        group_ = value;
      }
    }

    public const int AwardFieldNumber = 9;
    /// <summary>
    /// Nested message fields do carry presence: null means absent, while an empty but non-null
    /// IntListList is still written as its tag plus a zero length byte.
    /// </summary>
    private IntListList award_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListList Award {
      get { return award_; }
      set {
        // Unlike the string setters this accepts null, which clears the field so WriteTo and
        // CalculateSize leave it out.
        award_ = value;
      }
    }

    public const int OpenDayFieldNumber = 10;
    private uint openDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OpenDay {
      get { return openDay_; }
      set {
        openDay_ = value;
      }
    }

    public const int Award2FieldNumber = 11;
    private IntListList award2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntListList Award2 {
      get { return award2_; }
      set {
        award2_ = value;
      }
    }

    public const int AwardtypeFieldNumber = 12;
    private int awardtype_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Awardtype {
      get { return awardtype_; }
      set {
        awardtype_ = value;
      }
    }

    public const int NumFieldNumber = 13;
    private int num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    public const int GetwayFieldNumber = 14;
    private int getway_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Getway {
      get { return getway_; }
      set {
        getway_ = value;
      }
    }

    public const int GoalFieldNumber = 15;
    private int goal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Goal {
      get { return goal_; }
      set {
        goal_ = value;
      }
    }

    public const int OpenConditionsFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag, 16 shl 3 = 128, no longer fits in one varint byte, so from
    /// here on tags take two bytes and the size terms in CalculateSize use 2.
    /// </summary>
    private int openConditions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OpenConditions {
      get { return openConditions_; }
      set {
        openConditions_ = value;
      }
    }

    public const int TimeTypeFieldNumber = 17;
    private int timeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TimeType {
      get { return timeType_; }
      set {
        timeType_ = value;
      }
    }

    public const int StartTimeFieldNumber = 18;
    private uint startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    public const int OverTimeFieldNumber = 19;
    private uint overTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OverTime {
      get { return overTime_; }
      set {
        overTime_ = value;
      }
    }

    public const int ShowStartTimeFieldNumber = 20;
    private uint showStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ShowStartTime {
      get { return showStartTime_; }
      set {
        showStartTime_ = value;
      }
    }

    public const int ShowOverTimeFieldNumber = 21;
    private uint showOverTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ShowOverTime {
      get { return showOverTime_; }
      set {
        showOverTime_ = value;
      }
    }

    public const int FixStartTimeFieldNumber = 22;
    private int fixStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FixStartTime {
      get { return fixStartTime_; }
      set {
        fixStartTime_ = value;
      }
    }

    public const int FixOverTimeFieldNumber = 23;
    private int fixOverTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FixOverTime {
      get { return fixOverTime_; }
      set {
        fixOverTime_ = value;
      }
    }

    public const int ShowFixStartFieldNumber = 24;
    private int showFixStart_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShowFixStart {
      get { return showFixStart_; }
      set {
        showFixStart_ = value;
      }
    }

    public const int ShowFixOverFieldNumber = 25;
    private int showFixOver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShowFixOver {
      get { return showFixOver_; }
      set {
        showFixOver_ = value;
      }
    }

    public const int LinkFieldNumber = 26;
    private string link_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Link {
      get { return link_; }
      set {
        link_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PictureFieldNumber = 27;
    private string picture_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Picture {
      get { return picture_; }
      set {
        picture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RemindFieldNumber = 28;
    private uint remind_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Remind {
      get { return remind_; }
      set {
        remind_ = value;
      }
    }

    public const int ParamFieldNumber = 29;
    private string param_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Param {
      get { return param_; }
      set {
        param_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RemarksFieldNumber = 30;
    private string remarks_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remarks {
      get { return remarks_; }
      set {
        remarks_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TimeTextFieldNumber = 31;
    private string timeText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TimeText {
      get { return timeText_; }
      set {
        timeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DescriptionFieldNumber = 32;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RepeatsFieldNumber = 33;
    private uint repeats_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Repeats {
      get { return repeats_; }
      set {
        repeats_ = value;
      }
    }

    public const int HftimeFieldNumber = 34;
    private uint hftime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Hftime {
      get { return hftime_; }
      set {
        hftime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      // Tag 18 is field 2 with wire type 2 (length-delimited), so WriteString emits a byte-length
      // prefix before the UTF-8 bytes; the Length test relies on the setters never storing null.
      if (Itemname.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Itemname);
      }
      if (ActivityType != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ActivityType);
      }
      if (Order != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Order);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Name);
      }
      if (Smallid != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(Smallid);
      }
      if (Smallname.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Smallname);
      }
      if (Group != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(Group);
      }
      // Tests the backing field rather than a default value, so an IntListList with no entries is
      // still emitted. Tag 74 is field 9 with wire type 2.
      if (award_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Award);
      }
      if (OpenDay != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(OpenDay);
      }
      if (award2_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Award2);
      }
      if (Awardtype != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Awardtype);
      }
      if (Num != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(Num);
      }
      if (Getway != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(Getway);
      }
      if (Goal != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(Goal);
      }
      if (OpenConditions != 0) {
        // Two-byte tag: 128 encodes as the varint bytes 128 (low seven bits 0 with the
        // continuation bit set) and 1 (one further unit of 128).
        output.WriteRawTag(128, 1);
        output.WriteInt32(OpenConditions);
      }
      if (TimeType != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(TimeType);
      }
      if (StartTime != 0) {
        output.WriteRawTag(144, 1);
        output.WriteUInt32(StartTime);
      }
      if (OverTime != 0) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(OverTime);
      }
      if (ShowStartTime != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(ShowStartTime);
      }
      if (ShowOverTime != 0) {
        output.WriteRawTag(168, 1);
        output.WriteUInt32(ShowOverTime);
      }
      if (FixStartTime != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(FixStartTime);
      }
      if (FixOverTime != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(FixOverTime);
      }
      if (ShowFixStart != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(ShowFixStart);
      }
      if (ShowFixOver != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(ShowFixOver);
      }
      if (Link.Length != 0) {
        // Field 26 as a string gives 26 shl 3 OR 2 = 210 = 82 + 128, so the low byte is 82 OR 128
        // = 210 and the high byte is 1.
        output.WriteRawTag(210, 1);
        output.WriteString(Link);
      }
      if (Picture.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(Picture);
      }
      if (Remind != 0) {
        output.WriteRawTag(224, 1);
        output.WriteUInt32(Remind);
      }
      if (Param.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(Param);
      }
      if (Remarks.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(Remarks);
      }
      if (TimeText.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(TimeText);
      }
      if (Description.Length != 0) {
        // Field 32 as a string gives tag 258; its low seven bits are 2, giving 2 OR 128 = 130, and
        // 258 shr 7 = 2, hence the bytes 130 and 2.
        output.WriteRawTag(130, 2);
        output.WriteString(Description);
      }
      if (Repeats != 0) {
        output.WriteRawTag(136, 2);
        output.WriteUInt32(Repeats);
      }
      if (Hftime != 0) {
        // Field 34 as a varint gives tag 272 = 2 times 128 plus 16, so the bytes are 16 OR 128 =
        // 144 and 2.
        output.WriteRawTag(144, 2);
        output.WriteUInt32(Hftime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // Example: Id = 300 needs two varint bytes (300 = 44 + 2 times 128), so this adds 1 + 2 =
        // 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Itemname.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes, so a three-letter ASCII
        // name counts 1 + 3, or 5 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Itemname);
      }
      if (ActivityType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActivityType);
      }
      if (Order != 0) {
        // ComputeInt32Size returns 10 for any negative value, matching the sign-extended encoding
        // that WriteInt32 uses.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Order);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Smallid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Smallid);
      }
      if (Smallname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Smallname);
      }
      if (Group != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Group);
      }
      if (award_ != null) {
        // ComputeMessageSize calls the nested CalculateSize and adds its varint length prefix, so
        // only the tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Award);
      }
      if (OpenDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OpenDay);
      }
      if (award2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Award2);
      }
      if (Awardtype != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Awardtype);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (Getway != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Getway);
      }
      if (Goal != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Goal);
      }
      if (OpenConditions != 0) {
        // The 2 is the two-byte tag written as 128, 1 in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(OpenConditions);
      }
      if (TimeType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimeType);
      }
      if (StartTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StartTime);
      }
      if (OverTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(OverTime);
      }
      if (ShowStartTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ShowStartTime);
      }
      if (ShowOverTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ShowOverTime);
      }
      if (FixStartTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FixStartTime);
      }
      if (FixOverTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FixOverTime);
      }
      if (ShowFixStart != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ShowFixStart);
      }
      if (ShowFixOver != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ShowFixOver);
      }
      if (Link.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Link);
      }
      if (Picture.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Picture);
      }
      if (Remind != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Remind);
      }
      if (Param.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Param);
      }
      if (Remarks.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Remarks);
      }
      if (TimeText.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TimeText);
      }
      if (Description.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (Repeats != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Repeats);
      }
      if (Hftime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Hftime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; 0 is never a valid field
      // tag.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields, and known field numbers arriving with another wire type (and so a
            // different tag value), are skipped and not kept, so a later WriteTo does not
            // reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            // Goes through the property setter, and ReadString does not return null, so the
            // non-null string rule still holds after parsing.
            Itemname = input.ReadString();
            break;
          }
          case 24: {
            ActivityType = input.ReadUInt32();
            break;
          }
          case 32: {
            Order = input.ReadInt32();
            break;
          }
          case 42: {
            Name = input.ReadString();
            break;
          }
          case 48: {
            Smallid = input.ReadUInt32();
            break;
          }
          case 58: {
            Smallname = input.ReadString();
            break;
          }
          case 64: {
            Group = input.ReadUInt32();
            break;
          }
          case 74: {
            // Created only on first sight. A repeat of tag 74 merges into the same object instead
            // of replacing it, as does parsing into an instance whose Award was already set
            // through the setter.
            if (award_ == null) {
              award_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(award_);
            break;
          }
          case 80: {
            OpenDay = input.ReadUInt32();
            break;
          }
          case 90: {
            // Same lazy creation and merge rule as Award, here for tag 90 (field 11).
            if (award2_ == null) {
              award2_ = new global::TABLE.IntListList();
            }
            input.ReadMessage(award2_);
            break;
          }
          case 96: {
            Awardtype = input.ReadInt32();
            break;
          }
          case 104: {
            Num = input.ReadInt32();
            break;
          }
          case 112: {
            Getway = input.ReadInt32();
            break;
          }
          case 120: {
            Goal = input.ReadInt32();
            break;
          }
          // Case labels are decoded tag values, so field 16 appears as 128 here although WriteTo
          // emits it as the two bytes 128, 1.
          case 128: {
            OpenConditions = input.ReadInt32();
            break;
          }
          case 136: {
            TimeType = input.ReadInt32();
            break;
          }
          case 144: {
            StartTime = input.ReadUInt32();
            break;
          }
          case 152: {
            OverTime = input.ReadUInt32();
            break;
          }
          case 160: {
            ShowStartTime = input.ReadUInt32();
            break;
          }
          case 168: {
            ShowOverTime = input.ReadUInt32();
            break;
          }
          case 176: {
            FixStartTime = input.ReadInt32();
            break;
          }
          case 184: {
            FixOverTime = input.ReadInt32();
            break;
          }
          case 192: {
            ShowFixStart = input.ReadInt32();
            break;
          }
          case 200: {
            ShowFixOver = input.ReadInt32();
            break;
          }
          case 210: {
            Link = input.ReadString();
            break;
          }
          case 218: {
            Picture = input.ReadString();
            break;
          }
          case 224: {
            Remind = input.ReadUInt32();
            break;
          }
          case 234: {
            Param = input.ReadString();
            break;
          }
          case 242: {
            Remarks = input.ReadString();
            break;
          }
          case 250: {
            TimeText = input.ReadString();
            break;
          }
          // 258 is field 32 with wire type 2, read back from the bytes 130, 2 written in WriteTo.
          case 258: {
            Description = input.ReadString();
            break;
          }
          case 264: {
            Repeats = input.ReadUInt32();
            break;
          }
          // 272 is field 34 as a varint, the last field this message knows.
          case 272: {
            Hftime = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}
