/*
 * Defines CFG_MAP, a row of twenty fields that mixes signed and unsigned integers, strings and two
 * nested messages, and CFG_MAPARRAY, which holds a list of such rows under field 4. WriteTo emits
 * the non-default fields in field-number order. CalculateSize must count exactly the same bytes,
 * because the length prefix CFG_MAPARRAY writes before each row comes from it. MergeFrom reads
 * tags until the input ends and then assigns or merges each field. The two nested messages are the
 * only fields that can be null; they are written when set and are created as needed while reading.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  #region Messages
  public sealed class CFG_MAP : pb::IMessage {
    private static readonly pb::MessageParser<CFG_MAP> _parser = new pb::MessageParser<CFG_MAP>(() => new CFG_MAP());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_MAP> Parser { get { return _parser; } }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// uint fields go through WriteUInt32 as plain varints, so a value of 2^31 or more takes 5
    /// bytes, not the 10 a negative int32 field takes.
    /// </summary>
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null is refused here and in every other string setter, so the Length checks in WriteTo
        // and CalculateSize always have an instance to read.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "roomid" field.</summary>
    public const int RoomidFieldNumber = 3;
    private string roomid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Roomid {
      get { return roomid_; }
      set {
        roomid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cls" field.</summary>
    public const int ClsFieldNumber = 4;
    private int cls_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Cls {
      get { return cls_; }
      set {
        cls_ = value;
      }
    }

    /// <summary>Field number for the "conditionId" field.</summary>
    public const int ConditionIdFieldNumber = 5;
    private string conditionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConditionId {
      get { return conditionId_; }
      set {
        conditionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "duplicate" field.</summary>
    public const int DuplicateFieldNumber = 6;
    private int duplicate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Duplicate {
      get { return duplicate_; }
      set {
        duplicate_ = value;
      }
    }

    /// <summary>Field number for the "viewRange" field.</summary>
    public const int ViewRangeFieldNumber = 7;
    private uint viewRange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ViewRange {
      get { return viewRange_; }
      set {
        viewRange_ = value;
      }
    }

    /// <summary>Field number for the "homeMapId" field.</summary>
    public const int HomeMapIdFieldNumber = 8;
    private int homeMapId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HomeMapId {
      get { return homeMapId_; }
      set {
        homeMapId_ = value;
      }
    }

    /// <summary>Field number for the "soundID" field.</summary>
    public const int SoundIDFieldNumber = 9;
    private int soundID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SoundID {
      get { return soundID_; }
      set {
        soundID_ = value;
      }
    }

    /// <summary>Field number for the "mapLv" field.</summary>
    public const int MapLvFieldNumber = 10;
    private uint mapLv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MapLv {
      get { return mapLv_; }
      set {
        mapLv_ = value;
      }
    }

    /// <summary>Field number for the "canHereRelive" field.</summary>
    public const int CanHereReliveFieldNumber = 11;
    private int canHereRelive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CanHereRelive {
      get { return canHereRelive_; }
      set {
        canHereRelive_ = value;
      }
    }

    /// <summary>Field number for the "autoRelive" field.</summary>
    public const int AutoReliveFieldNumber = 12;
    private int autoRelive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AutoRelive {
      get { return autoRelive_; }
      set {
        autoRelive_ = value;
      }
    }

    /// <summary>Field number for the "hereReliveCost" field.</summary>
    public const int HereReliveCostFieldNumber = 13;
    /// <summary>
    /// Null means absent. WriteTo and CalculateSize skip it, and the getter returns null rather
    /// than an empty instance, so readers must check before use.
    /// </summary>
    private global::TABLE.IntListJingHaoMeiYuan hereReliveCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHaoMeiYuan HereReliveCost {
      get { return hereReliveCost_; }
      set {
        // The setter accepts null, which makes the field absent again on the next WriteTo.
        hereReliveCost_ = value;
      }
    }

    /// <summary>Field number for the "domainType" field.</summary>
    public const int DomainTypeFieldNumber = 14;
    private uint domainType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DomainType {
      get { return domainType_; }
      set {
        domainType_ = value;
      }
    }

    /// <summary>Field number for the "npcids" field.</summary>
    public const int NpcidsFieldNumber = 15;
    private global::TABLE.IntListJingHao npcids_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHao Npcids {
      get { return npcids_; }
      set {
        npcids_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 16;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "monsterLimit" field.</summary>
    public const int MonsterLimitFieldNumber = 17;
    private string monsterLimit_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MonsterLimit {
      get { return monsterLimit_; }
      set {
        monsterLimit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 18;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "location" field.</summary>
    public const int LocationFieldNumber = 22;
    /// <summary>
    /// Field numbers go from 18 to 22. Incoming tags for fields 19 to 21 reach the default branch
    /// of MergeFrom and are skipped.
    /// </summary>
    private uint location_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Location {
      get { return location_; }
      set {
        location_ = value;
      }
    }

    /// <summary>Field number for the "pkLimit" field.</summary>
    public const int PkLimitFieldNumber = 23;
    private uint pkLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PkLimit {
      get { return pkLimit_; }
      set {
        pkLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when it differs from its default, in ascending field-number
      // order; CalculateSize follows the same order and conditions.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Roomid.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Roomid);
      }
      if (Cls != 0) {
        output.WriteRawTag(32);
        // Cls and the other int32 fields use WriteInt32, which sign-extends a negative value to a
        // 10-byte varint.
        output.WriteInt32(Cls);
      }
      if (ConditionId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ConditionId);
      }
      if (Duplicate != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Duplicate);
      }
      if (ViewRange != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(ViewRange);
      }
      if (HomeMapId != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(HomeMapId);
      }
      if (SoundID != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(SoundID);
      }
      if (MapLv != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(MapLv);
      }
      if (CanHereRelive != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(CanHereRelive);
      }
      if (AutoRelive != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(AutoRelive);
      }
      if (hereReliveCost_ != null) {
        // Tag 106 is field 13 with wire type 2. WriteMessage writes the nested size and then its
        // fields, so a set instance whose own fields are all default still yields the two bytes
        // 106 and 0.
        output.WriteRawTag(106);
        output.WriteMessage(HereReliveCost);
      }
      if (DomainType != 0) {
        output.WriteRawTag(112);
        output.WriteUInt32(DomainType);
      }
      if (npcids_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Npcids);
      }
      if (Description.Length != 0) {
        // Field 16 is the first whose tag needs two bytes: (16 << 3) | 2 = 130 is at least 128, so
        // its varint is 130 followed by 1. CalculateSize counts 2 for it.
        output.WriteRawTag(130, 1);
        output.WriteString(Description);
      }
      if (MonsterLimit.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(MonsterLimit);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(Icon);
      }
      if (Location != 0) {
        // (22 << 3) | 0 = 176, encoded as the varint bytes 176 and 1.
        output.WriteRawTag(176, 1);
        output.WriteUInt32(Location);
      }
      if (PkLimit != 0) {
        output.WriteRawTag(184, 1);
        output.WriteUInt32(PkLimit);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // Each branch must mirror the matching branch in WriteTo, condition included. If they
        // differ, the length prefix a parent writes for this row no longer matches the bytes that
        // follow, and readers of the array go wrong from that row on.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Roomid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Roomid);
      }
      if (Cls != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cls);
      }
      if (ConditionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConditionId);
      }
      if (Duplicate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Duplicate);
      }
      if (ViewRange != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ViewRange);
      }
      if (HomeMapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HomeMapId);
      }
      if (SoundID != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SoundID);
      }
      if (MapLv != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MapLv);
      }
      if (CanHereRelive != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CanHereRelive);
      }
      if (AutoRelive != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AutoRelive);
      }
      if (hereReliveCost_ != null) {
        // ComputeMessageSize counts both the nested length prefix and the nested body; the added 1
        // is tag 106.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HereReliveCost);
      }
      if (DomainType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DomainType);
      }
      if (npcids_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Npcids);
      }
      if (Description.Length != 0) {
        // 2 instead of 1 because tags for fields 16 and above take two bytes, as WriteRawTag(130,
        // 1) in WriteTo shows.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (MonsterLimit.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MonsterLimit);
      }
      if (Icon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Location != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Location);
      }
      if (PkLimit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PkLimit);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0 at the end of input. Scalar fields seen more than once keep
      // the last value.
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
            Name = input.ReadString();
            break;
          }
          case 26: {
            Roomid = input.ReadString();
            break;
          }
          case 32: {
            Cls = input.ReadInt32();
            break;
          }
          case 42: {
            ConditionId = input.ReadString();
            break;
          }
          case 48: {
            Duplicate = input.ReadInt32();
            break;
          }
          case 56: {
            ViewRange = input.ReadUInt32();
            break;
          }
          case 64: {
            HomeMapId = input.ReadInt32();
            break;
          }
          case 72: {
            SoundID = input.ReadInt32();
            break;
          }
          case 80: {
            MapLv = input.ReadUInt32();
            break;
          }
          case 88: {
            CanHereRelive = input.ReadInt32();
            break;
          }
          case 96: {
            AutoRelive = input.ReadInt32();
            break;
          }
          case 106: {
            // A repeated tag 106 merges into the instance already held instead of replacing it, so
            // the two parts combine under protobuf merge rules. Tag 122 below works the same way.
            if (hereReliveCost_ == null) {
              hereReliveCost_ = new global::TABLE.IntListJingHaoMeiYuan();
            }
            input.ReadMessage(hereReliveCost_);
            break;
          }
          case 112: {
            DomainType = input.ReadUInt32();
            break;
          }
          case 122: {
            if (npcids_ == null) {
              npcids_ = new global::TABLE.IntListJingHao();
            }
            input.ReadMessage(npcids_);
            break;
          }
          case 130: {
            // ReadTag decodes the varint, so the bytes 130 and 1 arrive as the single value 130.
            Description = input.ReadString();
            break;
          }
          case 138: {
            MonsterLimit = input.ReadString();
            break;
          }
          case 146: {
            Icon = input.ReadString();
            break;
          }
          case 176: {
            // 176 is field 22 with wire type 0. A Location sent with any other wire type carries a
            // different tag and is skipped.
            Location = input.ReadUInt32();
            break;
          }
          case 184: {
            PkLimit = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class CFG_MAPARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_MAPARRAY> _parser = new pb::MessageParser<CFG_MAPARRAY>(() => new CFG_MAPARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_MAPARRAY> Parser { get { return _parser; } }

    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2; each row is a length-delimited CFG_MAP read by
    /// CFG_MAP.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_MAP> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_MAP.Parser);
    /// <summary>
    /// Get-only and readonly, so callers edit this one list. Parsing into a used instance appends
    /// to its existing rows.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_MAP> rows_ = new pbc::RepeatedField<global::TABLE.CFG_MAP>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_MAP> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For each row, the tag byte plus the length prefix plus that row's CalculateSize; an empty
      // list adds 0.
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
            // Reads one length-delimited row per tag 34 and appends it, keeping input order.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}
