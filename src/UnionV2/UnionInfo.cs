/*
 * Holds a long record of union-level ids, names, counters, flags and times, and converts it to and
 * from protobuf wire bytes. A property whose value is its default (0, false or an empty string) is
 * never written, and WriteTo, CalculateSize and MergeFrom all rely on those defaults.
 * CalculateSize must add exactly the bytes WriteTo emits: one tag byte for fields 1 to 15 and two
 * tag bytes from field 16 up. MergeFrom reads tags until end of input, branches by tag range, and
 * skips any tag it has no property for.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace UnionV2 {
#region Messages
public sealed class UnionInfo : pb::IMessage {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<global::UnionV2.UnionInfo> Parser { get { return _parser; } }

  public const int UnionIdFieldNumber = 1;
  private long unionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long UnionId {
    get { return unionId_; }
    set {
      unionId_ = value;
    }
  }

  public const int UnionNameFieldNumber = 2;
  /// <summary>
  /// Strings start as the empty string rather than null, so the Length checks in WriteTo and
  /// CalculateSize never see null.
  /// </summary>
  private string unionName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UnionName {
    get { return unionName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. To clear a string, assign the empty
      // string, which is then not written.
      unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int LeaderNameFieldNumber = 3;
  private string leaderName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LeaderName {
    get { return leaderName_; }
    set {
      leaderName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int AnnouncementFieldNumber = 4;
  private string announcement_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Announcement {
    get { return announcement_; }
    set {
      announcement_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Field number 5 has no property in this class, so its varint tag, 40, falls through to
  /// SkipLastField on read.
  /// </summary>
  public const int UnionNumFieldNumber = 6;
  private int unionNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UnionNum {
    get { return unionNum_; }
    set {
      unionNum_ = value;
    }
  }

  public const int ApplyStateFieldNumber = 7;
  private int applyState_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ApplyState {
    get { return applyState_; }
    set {
      applyState_ = value;
    }
  }

  /// <summary>
  /// CreateTime and the other long fields are int64 varints: 1 byte below 128, and up to 10 bytes
  /// for large or negative values.
  /// </summary>
  public const int CreateTimeFieldNumber = 8;
  private long createTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CreateTime {
    get { return createTime_; }
    set {
      createTime_ = value;
    }
  }

  public const int NbValueFieldNumber = 9;
  private long nbValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NbValue {
    get { return nbValue_; }
    set {
      nbValue_ = value;
    }
  }

  public const int UnionGoldFieldNumber = 10;
  private int unionGold_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UnionGold {
    get { return unionGold_; }
    set {
      unionGold_ = value;
    }
  }

  public const int AutoEnterFieldNumber = 11;
  private int autoEnter_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AutoEnter {
    get { return autoEnter_; }
    set {
      autoEnter_ = value;
    }
  }

  /// <summary>
  /// For IsImpeachment and the other bools, only true travels on the wire; false is the same as
  /// absent.
  /// </summary>
  public const int IsImpeachmentFieldNumber = 12;
  private bool isImpeachment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsImpeachment {
    get { return isImpeachment_; }
    set {
      isImpeachment_ = value;
    }
  }

  public const int ImpeachmentTimeFieldNumber = 13;
  private long impeachmentTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ImpeachmentTime {
    get { return impeachmentTime_; }
    set {
      impeachmentTime_ = value;
    }
  }

  public const int LeaderOnlineFieldNumber = 14;
  private bool leaderOnline_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool LeaderOnline {
    get { return leaderOnline_; }
    set {
      leaderOnline_ = value;
    }
  }

  public const int UnionIconFieldNumber = 15;
  private int unionIcon_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UnionIcon {
    get { return unionIcon_; }
    set {
      unionIcon_ = value;
    }
  }

  /// <summary>
  /// From field 16 up the tag needs two varint bytes, which is why the size code adds 2 rather than
  /// 1 for these fields.
  /// </summary>
  public const int LeaderIdFieldNumber = 16;
  private long leaderId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LeaderId {
    get { return leaderId_; }
    set {
      leaderId_ = value;
    }
  }

  /// <summary>
  /// Field numbers 17 to 19 have no property here, nor do 21 to 23 before
  /// CanUseUnionCallBackPosition. Their tags are skipped on read.
  /// </summary>
  public const int ModifyCountFieldNumber = 20;
  private int modifyCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ModifyCount {
    get { return modifyCount_; }
    set {
      modifyCount_ = value;
    }
  }

  public const int CanUseUnionCallBackPositionFieldNumber = 24;
  private int canUseUnionCallBackPosition_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CanUseUnionCallBackPosition {
    get { return canUseUnionCallBackPosition_; }
    set {
      canUseUnionCallBackPosition_ = value;
    }
  }

  public const int SabacScoreFieldNumber = 25;
  private long sabacScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SabacScore {
    get { return sabacScore_; }
    set {
      sabacScore_ = value;
    }
  }

  public const int CrownFieldNumber = 26;
  private bool crown_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Crown {
    get { return crown_; }
    set {
      crown_ = value;
    }
  }

  public const int IsPayImeachFieldNumber = 27;
  private bool isPayImeach_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsPayImeach {
    get { return isPayImeach_; }
    set {
      isPayImeach_ = value;
    }
  }

  public const int LastCombineTimeFieldNumber = 28;
  private long lastCombineTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LastCombineTime {
    get { return lastCombineTime_; }
    set {
      lastCombineTime_ = value;
    }
  }

  public const int RankFieldNumber = 29;
  private int rank_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Rank {
    get { return rank_; }
    set {
      rank_ = value;
    }
  }

  public const int SeizeCityIdFieldNumber = 30;
  private int seizeCityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SeizeCityId {
    get { return seizeCityId_; }
    set {
      seizeCityId_ = value;
    }
  }

  public const int UnionTodayTaxFieldNumber = 31;
  private long unionTodayTax_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long UnionTodayTax {
    get { return unionTodayTax_; }
    set {
      unionTodayTax_ = value;
    }
  }

  public const int IsPushUnionFieldNumber = 32;
  private bool isPushUnion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsPushUnion {
    get { return isPushUnion_; }
    set {
      isPushUnion_ = value;
    }
  }

  public const int UnionAcviteFieldNumber = 33;
  private int unionAcvite_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UnionAcvite {
    get { return unionAcvite_; }
    set {
      unionAcvite_ = value;
    }
  }

  public const int UnionActiveYesterdayFieldNumber = 34;
  private int unionActiveYesterday_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UnionActiveYesterday {
    get { return unionActiveYesterday_; }
    set {
      unionActiveYesterday_ = value;
    }
  }

  public const int UnionActiveRankYesterdayFieldNumber = 35;
  private int unionActiveRankYesterday_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UnionActiveRankYesterday {
    get { return unionActiveRankYesterday_; }
    set {
      unionActiveRankYesterday_ = value;
    }
  }

  public const int LastCallBackTimeFieldNumber = 36;
  private long lastCallBackTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LastCallBackTime {
    get { return lastCallBackTime_; }
    set {
      lastCallBackTime_ = value;
    }
  }

  public const int IsAutoCreatedFieldNumber = 37;
  private bool isAutoCreated_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsAutoCreated {
    get { return isAutoCreated_; }
    set {
      isAutoCreated_ = value;
    }
  }

  public const int UnionBossRankNoFieldNumber = 38;
  private int unionBossRankNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UnionBossRankNo {
    get { return unionBossRankNo_; }
    set {
      unionBossRankNo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in ascending field-number order, the same order CalculateSize counts them.
    // Adding a field means editing WriteTo, CalculateSize and MergeFrom.
    if (UnionId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(UnionId);
    }
    // A string is written as tag 18 (field 2, wire type 2), then its byte length as a varint, then
    // its UTF-8 bytes.
    if (UnionName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(UnionName);
    }
    if (LeaderName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(LeaderName);
    }
    if (Announcement.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Announcement);
    }
    // Int32 fields use varint wire type 0: tag 48 is field 6 and tag 56 is field 7.
    if (UnionNum != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(UnionNum);
    }
    if (ApplyState != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(ApplyState);
    }
    if (CreateTime != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(CreateTime);
    }
    if (NbValue != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(NbValue);
    }
    if (UnionGold != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(UnionGold);
    }
    if (AutoEnter != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(AutoEnter);
    }
    // A bool is written only when true, as the single byte 1 after its tag.
    if (IsImpeachment != false) {
      output.WriteRawTag(96);
      output.WriteBool(IsImpeachment);
    }
    if (ImpeachmentTime != 0L) {
      output.WriteRawTag(104);
      output.WriteInt64(ImpeachmentTime);
    }
    if (LeaderOnline != false) {
      output.WriteRawTag(112);
      output.WriteBool(LeaderOnline);
    }
    // Field 15, with tag 120, is the last field whose tag fits in one byte.
    if (UnionIcon != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(UnionIcon);
    }
    if (LeaderId != 0L) {
      // Tag 128 is field 16 with varint wire type. As a varint, 128 needs two bytes: its low seven
      // bits, 0, with the continuation bit set give 128, then comes 1.
      output.WriteRawTag(128, 1);
      output.WriteInt64(LeaderId);
    }
    if (ModifyCount != 0) {
      // Example: field 20 gives 20 << 3 = 160. Its low seven bits are 32, which with the
      // continuation bit gives 160, and 160 >> 7 = 1 is the second byte.
      output.WriteRawTag(160, 1);
      output.WriteInt32(ModifyCount);
    }
    if (CanUseUnionCallBackPosition != 0) {
      output.WriteRawTag(192, 1);
      output.WriteInt32(CanUseUnionCallBackPosition);
    }
    // SabacScore uses tag 200 (field 25): its low seven bits, 72, plus 128 give 200, and the
    // second byte is 1.
    if (SabacScore != 0L) {
      output.WriteRawTag(200, 1);
      output.WriteInt64(SabacScore);
    }
    if (Crown != false) {
      output.WriteRawTag(208, 1);
      output.WriteBool(Crown);
    }
    if (IsPayImeach != false) {
      output.WriteRawTag(216, 1);
      output.WriteBool(IsPayImeach);
    }
    if (LastCombineTime != 0L) {
      output.WriteRawTag(224, 1);
      output.WriteInt64(LastCombineTime);
    }
    if (Rank != 0) {
      output.WriteRawTag(232, 1);
      output.WriteInt32(Rank);
    }
    if (SeizeCityId != 0) {
      output.WriteRawTag(240, 1);
      output.WriteInt32(SeizeCityId);
    }
    if (UnionTodayTax != 0L) {
      output.WriteRawTag(248, 1);
      output.WriteInt64(UnionTodayTax);
    }
    if (IsPushUnion != false) {
      // Field 32 gives tag 256: its low seven bits, 0, plus the continuation bit give 128, and 256
      // >> 7 = 2, hence the bytes 128, 2.
      output.WriteRawTag(128, 2);
      output.WriteBool(IsPushUnion);
    }
    if (UnionAcvite != 0) {
      output.WriteRawTag(136, 2);
      output.WriteInt32(UnionAcvite);
    }
    if (UnionActiveYesterday != 0) {
      output.WriteRawTag(144, 2);
      output.WriteInt32(UnionActiveYesterday);
    }
    if (UnionActiveRankYesterday != 0) {
      output.WriteRawTag(152, 2);
      output.WriteInt32(UnionActiveRankYesterday);
    }
    if (LastCallBackTime != 0L) {
      output.WriteRawTag(160, 2);
      output.WriteInt64(LastCallBackTime);
    }
    if (IsAutoCreated != false) {
      output.WriteRawTag(168, 2);
      output.WriteBool(IsAutoCreated);
    }
    if (UnionBossRankNo != 0) {
      output.WriteRawTag(176, 2);
      output.WriteInt32(UnionBossRankNo);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must return exactly the byte count WriteTo produces for the same values. Any new field needs
    // matching lines in both methods.
    int size = 0;
    // Example: UnionId 300 is the varint 0xAC 0x02, so it adds 1 + 2 = 3 bytes.
    if (UnionId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
    }
    if (UnionName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
    }
    if (LeaderName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LeaderName);
    }
    if (Announcement.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Announcement);
    }
    if (UnionNum != 0) {
      // ComputeInt32Size returns 10 for any negative value because WriteInt32 sign-extends it;
      // positive values take 1 to 5 bytes. For example, UnionNum -1 adds 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnionNum);
    }
    if (ApplyState != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ApplyState);
    }
    if (CreateTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateTime);
    }
    if (NbValue != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NbValue);
    }
    if (UnionGold != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnionGold);
    }
    if (AutoEnter != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AutoEnter);
    }
    if (IsImpeachment != false) {
      // A true bool is one tag byte plus one value byte, so no size call is needed.
      size += 1 + 1;
    }
    if (ImpeachmentTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ImpeachmentTime);
    }
    if (LeaderOnline != false) {
      size += 1 + 1;
    }
    if (UnionIcon != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnionIcon);
    }
    if (LeaderId != 0L) {
      // These fields take two tag bytes because tags from 128 up do not fit in one varint byte.
      // Example: LeaderId 1 adds 2 + 1 = 3.
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(LeaderId);
    }
    if (ModifyCount != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ModifyCount);
    }
    if (CanUseUnionCallBackPosition != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(CanUseUnionCallBackPosition);
    }
    if (SabacScore != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(SabacScore);
    }
    if (Crown != false) {
      // A true bool here takes two tag bytes plus one value byte, 3 in all.
      size += 2 + 1;
    }
    if (IsPayImeach != false) {
      size += 2 + 1;
    }
    if (LastCombineTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(LastCombineTime);
    }
    if (Rank != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Rank);
    }
    if (SeizeCityId != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SeizeCityId);
    }
    if (UnionTodayTax != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(UnionTodayTax);
    }
    if (IsPushUnion != false) {
      size += 2 + 1;
    }
    if (UnionAcvite != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnionAcvite);
    }
    if (UnionActiveYesterday != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnionActiveYesterday);
    }
    if (UnionActiveRankYesterday != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnionActiveRankYesterday);
    }
    if (LastCallBackTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(LastCallBackTime);
    }
    if (IsAutoCreated != false) {
      size += 2 + 1;
    }
    if (UnionBossRankNo != 0) {
      // UnionBossRankNo is field 38 with tag 304; like every field from 16 up, its tag costs 2
      // bytes.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(UnionBossRankNo);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. If a scalar tag appears twice, the
    // later value overwrites the earlier one, so the last value wins.
    while ((tag = input.ReadTag()) != 0) {
    // Tags are grouped into ascending ranges, so each lookup tests only one group's values. A
    // match reads the value and continues the loop, which skips SkipLastField.
    if (tag <= 128) {
      if (tag == 8) {
        UnionId = input.ReadInt64();
        continue;
      }
      if (tag == 18) {
        UnionName = input.ReadString();
        continue;
      }
      if (tag == 26) {
        LeaderName = input.ReadString();
        continue;
      }
      if (tag == 34) {
        Announcement = input.ReadString();
        continue;
      }
      if (tag == 48) {
        UnionNum = input.ReadInt32();
        continue;
      }
      if (tag == 56) {
        ApplyState = input.ReadInt32();
        continue;
      }
      if (tag == 64) {
        CreateTime = input.ReadInt64();
        continue;
      }
      if (tag == 72) {
        NbValue = input.ReadInt64();
        continue;
      }
      if (tag == 80) {
        UnionGold = input.ReadInt32();
        continue;
      }
      if (tag == 88) {
        AutoEnter = input.ReadInt32();
        continue;
      }
      if (tag == 96) {
        IsImpeachment = input.ReadBool();
        continue;
      }
      if (tag == 104) {
        ImpeachmentTime = input.ReadInt64();
        continue;
      }
      if (tag == 112) {
        LeaderOnline = input.ReadBool();
        continue;
      }
      if (tag == 120) {
        UnionIcon = input.ReadInt32();
        continue;
      }
      // Tag 128 is LeaderId (field 16), the first two-byte tag. It falls in this first range
      // because the bound is inclusive.
      if (tag == 128) {
        LeaderId = input.ReadInt64();
        continue;
      }
    } else if (tag <= 240) {
      // Tags 129 to 240 cover fields 20 and 24 to 30. The varint tags 168, 176 and 184, for fields
      // 21 to 23, match nothing here and are skipped.
      if (tag == 160) {
        ModifyCount = input.ReadInt32();
        continue;
      }
      if (tag == 192) {
        CanUseUnionCallBackPosition = input.ReadInt32();
        continue;
      }
      if (tag == 200) {
        SabacScore = input.ReadInt64();
        continue;
      }
      if (tag == 208) {
        // ReadBool treats any nonzero varint as true.
        Crown = input.ReadBool();
        continue;
      }
      if (tag == 216) {
        IsPayImeach = input.ReadBool();
        continue;
      }
      if (tag == 224) {
        LastCombineTime = input.ReadInt64();
        continue;
      }
      if (tag == 232) {
        Rank = input.ReadInt32();
        continue;
      }
      if (tag == 240) {
        SeizeCityId = input.ReadInt32();
        continue;
      }
    } else if (tag <= 272) {
      // Tags 241 to 272 cover fields 31 to 34.
      if (tag == 248) {
        UnionTodayTax = input.ReadInt64();
        continue;
      }
      if (tag == 256) {
        // IsPushUnion's tag 256 is written as the two bytes 128, 2, and ReadTag returns it here as
        // one number.
        IsPushUnion = input.ReadBool();
        continue;
      }
      if (tag == 264) {
        UnionAcvite = input.ReadInt32();
        continue;
      }
      if (tag == 272) {
        UnionActiveYesterday = input.ReadInt32();
        continue;
      }
    } else if (tag <= 288) {
      // Tags 273 to 288 cover fields 35 and 36.
      if (tag == 280) {
        UnionActiveRankYesterday = input.ReadInt32();
        continue;
      }
      if (tag == 288) {
        LastCallBackTime = input.ReadInt64();
        continue;
      }
    } else {
      // Tags above 288 go here; only 296 (field 37) and 304 (field 38) are matched.
      if (tag == 296) {
        IsAutoCreated = input.ReadBool();
        continue;
      }
      if (tag == 304) {
        // Tag 304 matches WriteTo's bytes 176, 2: 304 & 127 = 48, plus 128 gives 176, and 304 >> 7
        // = 2.
        UnionBossRankNo = input.ReadInt32();
        continue;
      }
    }
    // Reached by any tag that no branch matched, including a known field number sent with a
    // different wire type. That field's bytes are skipped and not kept.
    input.SkipLastField();
    }
  }

  #region Static variables
  /// <summary>
  /// The factory makes a new, all-default instance for each parse, and MergeFrom reads the input
  /// into it.
  /// </summary>
  private static readonly pb::MessageParser<global::UnionV2.UnionInfo> _parser = new pb::MessageParser<global::UnionV2.UnionInfo>(() => new UnionInfo());
  #endregion

}
#endregion
}
#endregion
