/*
 * Pairs an optional nested TeamInfo message with a Uid and converts them to and from protobuf wire
 * format. TeamInfo is written only when non-null and Uid only when nonzero, and CalculateSize
 * repeats those tests so the size agrees with WriteTo. MergeFrom loops over tags until ReadTag
 * returns 0 and discards unknown ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace BattleV2 {

  /// <summary>
  ///角色组队信息
  /// </summary>
  public sealed class RoleTeamInfo : pb::IMessage {
    private static readonly pb::MessageParser<RoleTeamInfo> _parser = new pb::MessageParser<RoleTeamInfo>(() => new RoleTeamInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RoleTeamInfo> Parser { get { return _parser; } }

    public RoleTeamInfo() {
    }

    /// <summary>Field number for the "TeamInfo" field.</summary>
    public const int TeamInfoFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent on the wire; the setter accepts null to clear it.
    /// </summary>
    private global::BattleV2.TeamInfo teamInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BattleV2.TeamInfo TeamInfo {
      get { return teamInfo_; }
      set {
        teamInfo_ = value;
      }
    }

    /// <summary>Field number for the "Uid" field.</summary>
    public const int UidFieldNumber = 2;
    private long uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (teamInfo_ != null) {
        // Tag 10 marks field 1 as length-delimited; the nested message's byte count is written
        // before its content.
        output.WriteRawTag(10);
        output.WriteMessage(TeamInfo);
      }
      if (Uid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Uid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (teamInfo_ != null) {
        // The nested size already includes its length prefix; the extra 1 is the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TeamInfo);
      }
      if (Uid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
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
          case 10: {
            // A TeamInfo is created only if none exists yet, so repeated occurrences of field 1
            // are merged into one object rather than the last one replacing it.
            if (teamInfo_ == null) {
              TeamInfo = new global::BattleV2.TeamInfo();
            }
            input.ReadMessage(TeamInfo);
            break;
          }
          case 16: {
            Uid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}
#endregion

#endregion
