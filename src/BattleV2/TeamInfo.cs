/*
 * Describes a team as a protobuf message: a 64-bit team id, a list of TeamMemberInfo entries and
 * an int ShouhuId. WriteTo and CalculateSize walk the fields in field-number order and skip
 * scalars that are zero. MergeFrom reads tags until the input ends, overwriting scalars and
 * appending members.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace BattleV2 {

  #region Messages
  public sealed class TeamInfo : pb::IMessage {
    private readonly pbc::RepeatedField<global::BattleV2.TeamMemberInfo> teamMembers_ = new pbc::RepeatedField<global::BattleV2.TeamMemberInfo>();
     /// <summary>Field number for the "teamId" field.</summary>
    public const int TeamIdFieldNumber = 1;
    private long teamId_;
    /// <summary>Field number for the "teamMembers" field.</summary>
    public const int TeamMembersFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2. Each member is written as its own tag, length and body,
    /// and is read back through TeamMemberInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BattleV2.TeamMemberInfo> _repeated_teamMembers_codec
        = pb::FieldCodec.ForMessage(18, global::BattleV2.TeamMemberInfo.Parser);
    /// <summary>Field number for the "shouhuId" field.</summary>
    public const int ShouhuIdFieldNumber = 3;
    private int shouhuId_;

    private static readonly pb::MessageParser<TeamInfo> _parser = new pb::MessageParser<TeamInfo>(() => new TeamInfo());

    public TeamInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TeamInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TeamId {
      get { return teamId_; }
      set {
        teamId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BattleV2.TeamMemberInfo> TeamMembers {
      get { return teamMembers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShouhuId {
      get { return shouhuId_; }
      set {
        shouhuId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TeamId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TeamId);
      }
      teamMembers_.WriteTo(output, _repeated_teamMembers_codec);
      // A zero ShouhuId is not written, so a reader cannot tell zero from absent and gets the
      // default 0 either way.
      if (ShouhuId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ShouhuId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TeamId != 0L) {
        // The leading 1 is the tag byte, since field numbers up to 15 fit in one byte. A TeamId of
        // 1000 costs 1 + 2 = 3 bytes, because 1000 needs two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TeamId);
      }
      size += teamMembers_.CalculateSize(_repeated_teamMembers_codec);
      if (ShouhuId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShouhuId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including a known field sent with an unexpected wire type, is skipped
            // and dropped.
            input.SkipLastField();
            break;
          case 8: {
            TeamId = input.ReadInt64();
            break;
          }
          case 18: {
            // Each tag-18 entry appends one member, so merging into a team that already has
            // members adds to them.
            teamMembers_.AddEntriesFrom(input, _repeated_teamMembers_codec);
            break;
          }
          case 24: {
            ShouhuId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion
}
