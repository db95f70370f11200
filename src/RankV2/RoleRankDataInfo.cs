/*
 * Groups up to four optional nested rank parts for one entry. These are RoleRankInfo (field 1),
 * WifeRankInfo (field 2, also of type RoleRankInfo), ServantRankInfo (field 3) and
 * DamageItemRankInfo (field 4). Each part is length-delimited and written only when it is
 * non-null, so a receiver gets null for any part that was not sent. ResLookRank holds a list of
 * these entries. MergeFrom merges repeated occurrences of a field into the instance already held.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RankV2 {

  /// <summary>
  /// 玩家本人排行榜数据
  /// </summary>
  public sealed class RoleRankDataInfo : pb::IMessage {
    private static readonly pb::MessageParser<RoleRankDataInfo> _parser = new pb::MessageParser<RoleRankDataInfo>(() => new RoleRankDataInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleRankDataInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "RoleRankInfo" field.</summary>
    public const int RoleRankInfoFieldNumber = 1;
    /// <summary>
    /// Assigning null removes this part from the next WriteTo. An assigned object is held by
    /// reference, so later changes to it appear when this message is written.
    /// </summary>
    private global::RankV2.RoleRankInfo roleRankInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RankV2.RoleRankInfo RoleRankInfo {
      get { return roleRankInfo_; }
      set {
        roleRankInfo_ = value;
      }
    }

    /// <summary>Field number for the "WifeRankInfo" field.</summary>
    public const int WifeRankInfoFieldNumber = 2;
    /// <summary>
    /// This field has the same message type as RoleRankInfo but a separate field number. The two
    /// are written under different tags and never mix.
    /// </summary>
    private global::RankV2.RoleRankInfo wifeRankInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RankV2.RoleRankInfo WifeRankInfo {
      get { return wifeRankInfo_; }
      set {
        wifeRankInfo_ = value;
      }
    }
    
          /// <summary>Field number for the "ServantRankInfo" field.</summary>
          public const int ServantRankInfoFieldNumber = 3;
          private global::RankV2.ServantRankInfo servantRankInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::RankV2.ServantRankInfo ServantRankInfo {
              get { return servantRankInfo_; }
              set {
                  servantRankInfo_ = value;
              }
          }

          /// <summary>Field number for the "DamageItemRankInfo" field.</summary>
          public const int DamageItemRankInfoFieldNumber = 4;
          private global::RankV2.DamageItemRankInfo damageItemRankInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public global::RankV2.DamageItemRankInfo DamageItemRankInfo {
              get { return damageItemRankInfo_; }
              set {
                  damageItemRankInfo_ = value;
              }
          }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 10, 18, 26 and 34 are fields 1 to 4, each with the length-delimited wire type, and
      // they are written in field-number order.
      if (roleRankInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RoleRankInfo);
      }
      if (wifeRankInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(WifeRankInfo);
      }
      if (servantRankInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ServantRankInfo);
      }
      if (damageItemRankInfo_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(DamageItemRankInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each present part costs one tag byte, a varint length prefix and its own size. For
      // example, a nested body of 5 bytes adds 1 + 1 + 5 = 7.
      if (roleRankInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoleRankInfo);
      }
      if (wifeRankInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WifeRankInfo);
      }
      if (servantRankInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServantRankInfo);
      }
      if (damageItemRankInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DamageItemRankInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Input may contain the parts in any order. Tags other than the four known ones are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // The instance is created only when first needed, so a sender may split one part
            // across several occurrences of the field and the pieces merge.
            if (roleRankInfo_ == null) {
              roleRankInfo_ = new global::RankV2.RoleRankInfo();
            }
            input.ReadMessage(roleRankInfo_);
            break;
          }
          case 18: {
            if (wifeRankInfo_ == null) {
              wifeRankInfo_ = new global::RankV2.RoleRankInfo();
            }
            input.ReadMessage(wifeRankInfo_);
            break;
          }
          case 26: {
            if (servantRankInfo_ == null) {
              servantRankInfo_ = new global::RankV2.ServantRankInfo();
            }
            input.ReadMessage(servantRankInfo_);
            break;
          }
          case 34: {
            // The nested DamageItemRankInfo merges its own ItemsInfo in turn, so item lists from
            // repeated occurrences accumulate.
            if (damageItemRankInfo_ == null) {
              damageItemRankInfo_ = new global::RankV2.DamageItemRankInfo();
            }
            input.ReadMessage(damageItemRankInfo_);
            break;
          }
        }
      }
    }

  }

}
