/*
 * Response message describing one rank list. It holds a repeated list of RoleRankDataInfo entries
 * (field 1), int32 Ranking, RankId and RankIndex (fields 2, 3 and 6), an int64 RefreshTime (field
 * 4) and an optional nested RoleRankInfo called MyRankInfo (field 5). WriteTo emits the fields in
 * ascending field-number order, skipping zeros and nulls. CalculateSize walks the same checks in
 * the same order to get the byte count. MergeFrom dispatches on each tag, appending list entries
 * and merging into any MyRankInfo already held.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RankV2 {

  /// <summary>
  ///排行榜信息
  /// </summary>
  public sealed class ResLookRank : pb::IMessage {
    private static readonly pb::MessageParser<ResLookRank> _parser = new pb::MessageParser<ResLookRank>(() => new ResLookRank());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLookRank> Parser { get { return _parser; } }

    /// <summary>
    /// The list has only a getter, so entries are added to it in place. The shared codec writes
    /// each entry with tag 10.
    /// </summary>
    private readonly pbc::RepeatedField<global::RankV2.RoleRankDataInfo> roleRankDataInfos_ = new pbc::RepeatedField<global::RankV2.RoleRankDataInfo>();
    /// <summary>Field number for the "RoleRankDataInfos" field.</summary>
    public const int RoleRankDataInfosFieldNumber = 1;
    private static readonly pb::FieldCodec<global::RankV2.RoleRankDataInfo> _repeated_roleRankDataInfos_codec
        = pb::FieldCodec.ForMessage(10, global::RankV2.RoleRankDataInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RankV2.RoleRankDataInfo> RoleRankDataInfos {
      get { return roleRankDataInfos_; }
    }

    /// <summary>Field number for the "Ranking" field.</summary>
    public const int RankingFieldNumber = 2;
    private int ranking_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Ranking {
      get { return ranking_; }
      set {
        ranking_ = value;
      }
    }

    /// <summary>Field number for the "RankId" field.</summary>
    public const int RankIdFieldNumber = 3;
    private int rankId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankId {
      get { return rankId_; }
      set {
        rankId_ = value;
      }
    }

    /// <summary>Field number for the "RefreshTime" field.</summary>
    public const int RefreshTimeFieldNumber = 4;
    private long refreshTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RefreshTime {
      get { return refreshTime_; }
      set {
        refreshTime_ = value;
      }
    }

    /// <summary>Field number for the "MyRankInfo" field.</summary>
    public const int MyRankInfoFieldNumber = 5;
    /// <summary>
    /// Assigning null removes this part from the next WriteTo. An assigned object is held by
    /// reference, so later changes to it appear in the output.
    /// </summary>
    private global::RankV2.RoleRankInfo myRankInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RankV2.RoleRankInfo MyRankInfo {
      get { return myRankInfo_; }
      set {
        myRankInfo_ = value;
      }
    }
    
          /// <summary>Field number for the "RankIndex" field.</summary>
          public const int RankIndexFieldNumber = 6;
          private int rankIndex_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int RankIndex {
              get { return rankIndex_; }
              set {
                  rankIndex_ = value;
              }
          }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The list is written first because it is field 1. An empty list writes nothing.
      roleRankDataInfos_.WriteTo(output, _repeated_roleRankDataInfos_codec);
      if (Ranking != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Ranking);
      }
      if (RankId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RankId);
      }
      if (RefreshTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(RefreshTime);
      }
      // Tag 42 is field 5 with the length-delimited wire type, so a length prefix is written
      // before the nested message bytes.
      if (myRankInfo_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(MyRankInfo);
      }
      // Tag 48 is field 6 as a varint. A RankIndex of 0 is omitted and reads back as 0.
      if (RankIndex != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(RankIndex);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each list entry costs one tag byte plus its length prefix and body, and the codec sums
      // these over all entries.
      size += roleRankDataInfos_.CalculateSize(_repeated_roleRankDataInfos_codec);
      if (Ranking != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ranking);
      }
      if (RankId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankId);
      }
      if (RefreshTime != 0L) {
        // RefreshTime is an int64 varint. For example, a value below 128 costs 1 + 1 = 2 bytes,
        // and larger values add one byte for every further 7 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RefreshTime);
      }
      if (myRankInfo_ != null) {
        // A MyRankInfo whose body is 3 bytes adds 1 tag + 1 length + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MyRankInfo);
      }
      if (RankIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankIndex);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of input. Tags may arrive in any order,
      // and unknown ones are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            roleRankDataInfos_.AddEntriesFrom(input, _repeated_roleRankDataInfos_codec);
            break;
          }
          case 16: {
            Ranking = input.ReadInt32();
            break;
          }
          case 24: {
            RankId = input.ReadInt32();
            break;
          }
          case 32: {
            RefreshTime = input.ReadInt64();
            break;
          }
          case 42: {
            // A new RoleRankInfo is created only on the first occurrence of field 5, and later
            // occurrences merge into it.
            if (myRankInfo_ == null) {
              myRankInfo_ = new global::RankV2.RoleRankInfo();
            }
            input.ReadMessage(myRankInfo_);
            break;
          }
          case 48: {
            RankIndex = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
