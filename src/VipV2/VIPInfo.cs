/*
 * Defines the VIP response messages: two level-and-experience change messages with identical wire
 * layouts, two panel-state messages, and two messages that each hold a list of int levels. Every
 * class follows one pattern. WriteTo emits each non-default field in field-number order, and
 * CalculateSize predicts exactly that byte count. MergeFrom loops over tags until ReadTag returns
 * 0 at the end of the input, and the static Parser creates an empty instance through its factory
 * before merging into it. Repeated int fields each share a static FieldCodec, and that codec's tag
 * decides whether the list is written packed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace VipV2 {

  /// <summary>
  ///角色的Vip信息系统的维度
  /// </summary>
  public sealed class ResRoleVipInfoChange : pb::IMessage {
    /// <summary>Field number for the "CurExp" field.</summary>
    public const int CurExpFieldNumber = 1;
    /// <summary>Field number for the "CurLevel" field.</summary>
    public const int CurLevelFieldNumber = 2;
    /// <summary>Field number for the "ChangeExp" field.</summary>
    public const int ChangeExpFieldNumber = 3;

    /// <summary>
    /// The parser is shared and stateless: each parse gets a new instance from the factory in
    /// _parser, so parsed messages never share field state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRoleVipInfoChange> Parser { get { return _parser; } }

    private int curExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurExp {
      get { return curExp_; }
      set {
        curExp_ = value;
      }
    }

    private int curLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurLevel {
      get { return curLevel_; }
      set {
        curLevel_ = value;
      }
    }

    private int changeExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChangeExp {
      get { return changeExp_; }
      set {
        changeExp_ = value;
      }
    }

    /// <summary>
    /// Writes fields 1 to 3 as tags 8, 16 and 24, each being (field &lt;&lt; 3) with varint wire
    /// type 0. Zero values are left out, so a change message with all three fields zero serializes
    /// to no bytes at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CurExp != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CurExp);
      }
      if (CurLevel != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CurLevel);
      }
      if (ChangeExp != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ChangeExp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For CurExp 250, CurLevel 3 and ChangeExp 0 this sums (1 + 2) + (1 + 1) = 5, matching the
      // bytes 08 FA 01 10 03 that WriteTo emits. 250 needs two varint bytes because it exceeds
      // 127.
      if (CurExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurExp);
      }
      if (CurLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurLevel);
      }
      if (ChangeExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChangeExp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 only at the end of the input, which ends the loop. A field that appears
      // twice keeps the last value read, and fields absent from the input leave any value already
      // set on this instance untouched.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags for other field numbers, or for known fields with an unexpected wire type, are
          // skipped rather than rejected, so input carrying extra fields still parses.
          default:
            input.SkipLastField();
            break;
          case 8: {
            CurExp = input.ReadInt32();
            break;
          }
          case 16: {
            CurLevel = input.ReadInt32();
            break;
          }
          case 24: {
            ChangeExp = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ResRoleVipInfoChange> _parser = new pb::MessageParser<ResRoleVipInfoChange>(() => new ResRoleVipInfoChange());
  }

  /// <summary>
  ///2.0Vip等级变化
  /// </summary>
  public sealed class ResRoleVip2InfoChange : pb::IMessage {
    /// <summary>Field number for the "CurExp" field.</summary>
    public const int CurExpFieldNumber = 1;
    /// <summary>Field number for the "CurLevel" field.</summary>
    public const int CurLevelFieldNumber = 2;
    /// <summary>Field number for the "ChangeExp" field.</summary>
    public const int ChangeExpFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRoleVip2InfoChange> Parser { get { return _parser; } }

    private int curExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurExp {
      get { return curExp_; }
      set {
        curExp_ = value;
      }
    }

    private int curLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurLevel {
      get { return curLevel_; }
      set {
        curLevel_ = value;
      }
    }

    private int changeExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChangeExp {
      get { return changeExp_; }
      set {
        changeExp_ = value;
      }
    }

    /// <summary>
    /// Uses the same tags and types as ResRoleVipInfoChange, so bytes written by either class parse
    /// into the other. Only the type the receiver picks tells the two apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CurExp != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CurExp);
      }
      if (CurLevel != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CurLevel);
      }
      if (ChangeExp != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ChangeExp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // A negative value in any of these fields counts as 1 + 10 bytes, because WriteInt32
      // sign-extends negative values to a 64-bit varint.
      if (CurExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurExp);
      }
      if (CurLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurLevel);
      }
      if (ChangeExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChangeExp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // End of input and unknown tags are handled exactly as in ResRoleVipInfoChange.MergeFrom,
      // including keeping the last value when a tag repeats.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            CurExp = input.ReadInt32();
            break;
          }
          case 16: {
            CurLevel = input.ReadInt32();
            break;
          }
          case 24: {
            ChangeExp = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ResRoleVip2InfoChange> _parser = new pb::MessageParser<ResRoleVip2InfoChange>(() => new ResRoleVip2InfoChange());
  }

  /// <summary>
  ///Vip面板的info响应
  /// </summary>
  public sealed class ResRoleVipInfo : pb::IMessage {
    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 1;
    /// <summary>Field number for the "Exp" field.</summary>
    public const int ExpFieldNumber = 2;
    /// <summary>Field number for the "TotalRechargeYuanbao" field.</summary>
    public const int TotalRechargeYuanbaoFieldNumber = 3;
    /// <summary>Field number for the "MonthRechargeYuanbao" field.</summary>
    public const int MonthRechargeYuanbaoFieldNumber = 4;
    /// <summary>Field number for the "PayBackRechargeIds" field.</summary>
    public const int PayBackRechargeIdsFieldNumber = 5;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRoleVipInfo> Parser { get { return _parser; } }

    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    private int exp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    private int totalRechargeYuanbao_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalRechargeYuanbao {
      get { return totalRechargeYuanbao_; }
      set {
        totalRechargeYuanbao_ = value;
      }
    }

    private int monthRechargeYuanbao_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MonthRechargeYuanbao {
      get { return monthRechargeYuanbao_; }
      set {
        monthRechargeYuanbao_ = value;
      }
    }

    /// <summary>
    /// Created once with the instance and never replaced. Callers add to or clear this list in
    /// place, and MergeFrom appends to it rather than resetting it.
    /// </summary>
    private readonly pbc::RepeatedField<int> payBackRechargeIds_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PayBackRechargeIds {
      get { return payBackRechargeIds_; }
    }

    /// <summary>
    /// Writes scalar fields 1 to 4 in order and the id list last. The order only shapes the byte
    /// layout, since MergeFrom accepts tags in any order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Level != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Level);
      }
      if (Exp != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Exp);
      }
      if (TotalRechargeYuanbao != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalRechargeYuanbao);
      }
      if (MonthRechargeYuanbao != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MonthRechargeYuanbao);
      }
      // The codec tag 42 is field 5 with length-delimited wire type, so the whole list goes out
      // packed as one tag, a length prefix and the concatenated varints; ids 1 and 300 become 2A
      // 03 01 AC 02. An empty list writes nothing.
      payBackRechargeIds_.WriteTo(output, _repeated_payBackRechargeIds_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Exp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Exp);
      }
      if (TotalRechargeYuanbao != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalRechargeYuanbao);
      }
      if (MonthRechargeYuanbao != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonthRechargeYuanbao);
      }
      // Counts the packed block including its tag and length prefix: ids 1 and 300 add 1 + 1 + 3 =
      // 5 bytes, and an empty list adds 0.
      size += payBackRechargeIds_.CalculateSize(_repeated_payBackRechargeIds_codec);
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
            Level = input.ReadInt32();
            break;
          }
          case 16: {
            Exp = input.ReadInt32();
            break;
          }
          case 24: {
            TotalRechargeYuanbao = input.ReadInt32();
            break;
          }
          case 32: {
            MonthRechargeYuanbao = input.ReadInt32();
            break;
          }
          // Tag 42 is the packed form and tag 40 the one-varint-per-tag form of field 5. Both are
          // accepted and both append to the existing list, so merging the same input twice
          // duplicates the ids.
          case 42:
          case 40: {
            payBackRechargeIds_.AddEntriesFrom(input, _repeated_payBackRechargeIds_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ResRoleVipInfo> _parser = new pb::MessageParser<ResRoleVipInfo>(() => new ResRoleVipInfo());
    /// <summary>
    /// Fixes the packed tag used by WriteTo and CalculateSize. A tag of 40 here would switch output
    /// to unpacked, while MergeFrom would still read both forms.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_payBackRechargeIds_codec
        = pb::FieldCodec.ForInt32(42);
  }

  /// <summary>
  ///2.0Vip面板的info响应
  /// </summary>
  public sealed class ResRoleVip2Info : pb::IMessage {
    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 1;
    /// <summary>Field number for the "Exp" field.</summary>
    public const int ExpFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRoleVip2Info> Parser { get { return _parser; } }

    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    private int exp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    /// <summary>
    /// Carries only fields 1 and 2, with the same tags as Level and Exp in ResRoleVipInfo. A
    /// ResRoleVipInfo payload therefore parses here, with tags 24, 32, 40 and 42 falling into the
    /// default case and being skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Level != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Level);
      }
      if (Exp != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Exp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Exp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Exp);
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
            Level = input.ReadInt32();
            break;
          }
          case 16: {
            Exp = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ResRoleVip2Info> _parser = new pb::MessageParser<ResRoleVip2Info>(() => new ResRoleVip2Info());
  }

  /// <summary>
  ///领取VIP礼包返回列表，同于vip礼包购买记录
  /// </summary>
  public sealed class ResBuyVipReward : pb::IMessage {
    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResBuyVipReward> Parser { get { return _parser; } }

    /// <summary>
    /// The list has no setter, so callers fill it through the getter. Duplicates and order are kept
    /// exactly as given.
    /// </summary>
    private readonly pbc::RepeatedField<int> level_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Level {
      get { return level_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With codec tag 10 the levels are written packed under field 1: levels 1, 2 and 3 become 0A
      // 03 01 02 03, and an empty list writes nothing.
      level_.WriteTo(output, _repeated_level_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += level_.CalculateSize(_repeated_level_codec);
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
          // Accepts both the packed (10) and the unpacked (8) encoding of field 1, appending
          // entries in the order they are read.
          case 10:
          case 8: {
            level_.AddEntriesFrom(input, _repeated_level_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ResBuyVipReward> _parser = new pb::MessageParser<ResBuyVipReward>(() => new ResBuyVipReward());
    private static readonly pb::FieldCodec<int> _repeated_level_codec
        = pb::FieldCodec.ForInt32(10);
  }

  /// <summary>
  ///领取免费vip礼包id列表
  /// </summary>
  public sealed class ResFreeVipReward : pb::IMessage {
    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResFreeVipReward> Parser { get { return _parser; } }

    private readonly pbc::RepeatedField<int> level_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Level {
      get { return level_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Same layout as ResBuyVipReward, a packed int list under tag 10. The two messages are
      // byte-compatible, and only the receiving type decides their meaning.
      level_.WriteTo(output, _repeated_level_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For levels 1, 2 and 3 this is 1 tag byte + 1 length byte + 3 value bytes = 5, and 0 for an
      // empty list.
      size += level_.CalculateSize(_repeated_level_codec);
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
          case 10:
          case 8: {
            // Repeated merges append without removing earlier levels, so the list must be cleared
            // first if the input is meant to replace it.
            level_.AddEntriesFrom(input, _repeated_level_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ResFreeVipReward> _parser = new pb::MessageParser<ResFreeVipReward>(() => new ResFreeVipReward());
    private static readonly pb::FieldCodec<int> _repeated_level_codec
        = pb::FieldCodec.ForInt32(10);
  }

}

#endregion Designer generated code
