/*
 * Defines three protobuf wire messages for a consumption ranking: a ranked entry with a 64-bit Id,
 * a name string, Rank, Rein, Level and a 64-bit CostNum; an appearance record of int values plus
 * one repeated int field; and a request carrying one activity id. Each class encodes itself by
 * hand. WriteTo emits each non-default field as a one-byte tag and its value in field-number
 * order, and CalculateSize counts the same bytes without writing them. MergeFrom reads tags until
 * the stream ends and assigns values by tag. The static Parser builds a fresh instance for each
 * parse and fills it through MergeFrom, so fields absent from the bytes keep their zero or empty
 * defaults.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ConsumerankV2 {

  #region Messages
  /// <summary>
  ///消费排行数据
  /// </summary>
  public sealed class ConsumeRankInfo : pb::IMessage {
    /// <summary>
    /// Each FieldNumber constant must agree with the tags used below, because a tag is the field
    /// number shifted left three bits plus the wire type. Field 1 as a varint is tag 8, and field 2
    /// as a length-prefixed string is tag 18. Changing one without the other breaks compatibility
    /// with peers.
    /// </summary>
    public const int IdFieldNumber = 1;
    private long id_;
    public const int RoleNameFieldNumber = 2;
    /// <summary>
    /// Starts as empty rather than null, so WriteTo and CalculateSize can read RoleName.Length
    /// without a null check; the setter keeps that invariant.
    /// </summary>
    private string roleName_ = "";
    public const int RankFieldNumber = 3;
    private int rank_;
    public const int ReinFieldNumber = 4;
    private int rein_;
    public const int LevelFieldNumber = 5;
    private int level_;
    public const int CostNumFieldNumber = 6;
    private long costNum_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConsumeRankInfo> Parser { get { return _parser; } }

    /// <summary>
    ///玩家ID 服务器会读取其他数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }
    /// <summary>
    ///冗余的名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoleName {
      get { return roleName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so an unset name exists only as the
        // empty string, which WriteTo never writes.
        roleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    ///排行
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }
    /// <summary>
    ///转生
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rein {
      get { return rein_; }
      set {
        rein_ = value;
      }
    }
    /// <summary>
    ///等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }
    /// <summary>
    ///消费元宝数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CostNum {
      get { return costNum_; }
      set {
        costNum_ = value;
      }
    }

    /// <summary>
    /// Writes fields in ascending number order and skips any field at its default, zero or empty,
    /// so a message with every field at default encodes as zero bytes. Example: Id 5 and Rank 1
    /// with the rest default produce the bytes 08 05 18 01.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (RoleName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RoleName);
      }
      if (Rank != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Rank);
      }
      if (Rein != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Rein);
      }
      if (Level != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Level);
      }
      // Int64 fields are plain varints, so a negative CostNum or Id takes ten value bytes on the
      // wire.
      if (CostNum != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(CostNum);
      }
    }

    /// <summary>
    /// Must mirror WriteTo branch for branch, since callers size buffers from it. Each present
    /// field costs one tag byte plus its encoded value. For the WriteTo example the result is 2 + 2
    /// = 4. A RoleName of "abc" adds 1 tag byte + 1 length byte + 3 data bytes = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (RoleName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleName);
      }
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      if (Rein != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rein);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (CostNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CostNum);
      }
      return size;
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Scalar fields are overwritten, so if
    /// a tag repeats, the last value wins. Calling MergeFrom on a populated instance replaces only
    /// the fields present in the stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped rather than rejected, including a known field number that
          // arrives with a different wire type. This lets data from a sender with extra fields
          // still parse.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            RoleName = input.ReadString();
            break;
          }
          case 24: {
            Rank = input.ReadInt32();
            break;
          }
          case 32: {
            Rein = input.ReadInt32();
            break;
          }
          case 40: {
            Level = input.ReadInt32();
            break;
          }
          case 48: {
            CostNum = input.ReadInt64();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory the parser calls on each parse, so every parsed message is a new instance rather
    /// than a shared one.
    /// </summary>
    private static readonly pb::MessageParser<ConsumeRankInfo> _parser = new pb::MessageParser<ConsumeRankInfo>(() => new ConsumeRankInfo());
  }

  /// <summary>
  ///玩家简单信息
  ///冗余的原因 直接保存到数据库服务器拿到排行榜的数据可以直接显示玩家模型
  /// </summary>
  public sealed class RoleSimpleInfo : pb::IMessage {
    /// <summary>
    /// Fields 1 through 7 are single int32 values with tags 8 to 56 in steps of 8. Each tag is one
    /// byte because every field number here is below 16.
    /// </summary>
    public const int SexFieldNumber = 1;
    private int sex_;
    public const int CareerFieldNumber = 2;
    private int career_;
    public const int ClothFieldNumber = 3;
    private int cloth_;
    public const int WeaponFieldNumber = 4;
    private int weapon_;
    public const int WingFieldNumber = 5;
    private int wing_;
    public const int FashionClothFieldNumber = 6;
    private int fashionCloth_;
    public const int FashionWingFieldNumber = 7;
    private int fashionWing_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleSimpleInfo> Parser { get { return _parser; } }

    public const int FashionWeaponFieldNumber = 8;
    /// <summary>
    /// The only list in this message. The field is readonly and exposed getter-only, so callers can
    /// add or clear entries but cannot replace the collection.
    /// </summary>
    private readonly pbc::RepeatedField<int> fashionWeapon_ = new pbc::RepeatedField<int>();

    /// <summary>
    ///性别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }
    /// <summary>
    ///职业
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }
    /// <summary>
    ///衣服
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Cloth {
      get { return cloth_; }
      set {
        cloth_ = value;
      }
    }
    /// <summary>
    ///武器
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Weapon {
      get { return weapon_; }
      set {
        weapon_ = value;
      }
    }
    /// <summary>
    ///翅膀
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Wing {
      get { return wing_; }
      set {
        wing_ = value;
      }
    }
    /// <summary>
    ///时装衣服
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FashionCloth {
      get { return fashionCloth_; }
      set {
        fashionCloth_ = value;
      }
    }
    /// <summary>
    ///时装翅膀
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FashionWing {
      get { return fashionWing_; }
      set {
        fashionWing_ = value;
      }
    }
    /// <summary>
    ///时装武器 多个
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> FashionWeapon {
      get { return fashionWeapon_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Sex != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Sex);
      }
      if (Career != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Career);
      }
      if (Cloth != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Cloth);
      }
      if (Weapon != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Weapon);
      }
      if (Wing != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Wing);
      }
      if (FashionCloth != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(FashionCloth);
      }
      if (FashionWing != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(FashionWing);
      }
      // Uses the packed codec: with any entries it writes tag 66, one length prefix and the values
      // back to back; with no entries it writes nothing. Example: entries 1 and 300 encode as 42
      // 03 01 AC 02.
      fashionWeapon_.WriteTo(output, _repeated_fashionWeapon_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (Career != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Cloth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cloth);
      }
      if (Weapon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weapon);
      }
      if (Wing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Wing);
      }
      if (FashionCloth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionCloth);
      }
      if (FashionWing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FashionWing);
      }
      // Adds the packed block size from the same codec: 5 bytes for the two-entry WriteTo example,
      // and 0 for an empty list.
      size += fashionWeapon_.CalculateSize(_repeated_fashionWeapon_codec);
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
            Sex = input.ReadInt32();
            break;
          }
          case 16: {
            Career = input.ReadInt32();
            break;
          }
          case 24: {
            Cloth = input.ReadInt32();
            break;
          }
          case 32: {
            Weapon = input.ReadInt32();
            break;
          }
          case 40: {
            Wing = input.ReadInt32();
            break;
          }
          case 48: {
            FashionCloth = input.ReadInt32();
            break;
          }
          case 56: {
            FashionWing = input.ReadInt32();
            break;
          }
          // Both wire forms of field 8 are accepted: 64 is one unpacked varint entry and 66 is a
          // packed block. AddEntriesFrom appends in either case, so merging twice accumulates
          // entries rather than replacing them.
          case 64:
          case 66: {
            fashionWeapon_.AddEntriesFrom(input, _repeated_fashionWeapon_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Built with tag 66, which selects the packed, length-delimited form when writing.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_fashionWeapon_codec
        = pb::FieldCodec.ForInt32(66);
    private static readonly pb::MessageParser<RoleSimpleInfo> _parser = new pb::MessageParser<RoleSimpleInfo>(() => new RoleSimpleInfo());
  }

  /// <summary>
  ///请求消费排行
  /// </summary>
  public sealed class ReqConsumeRank : pb::IMessage {
    public const int ActivityIdFieldNumber = 1;
    /// <summary>
    /// An ActivityId of 0 cannot be told apart from an absent field on the wire, because WriteTo
    /// omits it and MergeFrom leaves the default in place.
    /// </summary>
    private int activityId_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqConsumeRank> Parser { get { return _parser; } }

    /// <summary>
    ///活动ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>
    /// Example: ActivityId 7 yields the bytes 08 07 and a CalculateSize of 2, while ActivityId 0
    /// yields an empty message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActivityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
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
            ActivityId = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ReqConsumeRank> _parser = new pb::MessageParser<ReqConsumeRank>(() => new ReqConsumeRank());
  }
  #endregion
}
#endregion Designer generated code
