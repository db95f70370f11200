/*
 * Defines protobuf wire-format message classes for the GroupV2 namespace. Each class stores plain
 * scalar fields, and one class also holds a repeated string list. Each class pairs three
 * hand-written codec methods: WriteTo emits every non-default field in ascending field-number
 * order, CalculateSize predicts exactly how many bytes WriteTo will produce, and MergeFrom reads
 * tags from a stream and overwrites or appends matching fields. A static MessageParser per class
 * creates a fresh instance for each parse. Because the bytes carry no type marker, the sender and
 * receiver must agree on which class a payload belongs to.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace GroupV2 {

/// <summary>
/// Carries six scalar fields numbered 1 to 6: an int32, two strings and three int64 values. Any
/// field left at zero or empty costs no bytes on the wire.
/// </summary>
public sealed class MsgPrompt : pb::IMessage {
	/// <summary>
	/// The factory lambda returns a new empty instance for every parse, so parsed messages never
	/// share field state even though this parser object is shared.
	/// </summary>
	private static readonly pb::MessageParser<MsgPrompt> _parser = new pb::MessageParser<MsgPrompt>(() => new MsgPrompt());

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public static pb::MessageParser<MsgPrompt> Parser {
	  get { return _parser; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int Type {
	  get { return type_; }
	  set {
	    type_ = value;
	  }
	}

	public const int TypeFieldNumber = 1;
	private int type_;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public string WillMember {
	  get { return willMember_; }
	  set {
	    // CheckNotNull throws ArgumentNullException on null, so string fields are never null, and
	    // WriteTo and CalculateSize can read Length without a null check.
	    willMember_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
	  }
	}

	public const int WillMemberFieldNumber = 2;
	/// <summary>
	/// Starts as the empty string, which also counts as unset, so a message that never assigns it
	/// writes nothing for field 2.
	/// </summary>
	private string willMember_ = "";

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public string Member {
	  get { return Member_; }
	  set {
	    Member_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
	  }
	}

	public const int MemberFieldNumber = 3;
	private string Member_ = "";

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public long WillMemberId {
	  get { return Lua_WillMemberId; }
	  set {
	    Lua_WillMemberId = value;
	  }
	}

	public const int WillMemberIdFieldNumber = 4;
	private long Lua_WillMemberId;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public long MemberId {
	  get { return Member_Id; }
	  set {
	    Member_Id = value;
	  }
	}

	public const int MemberIdFieldNumber = 5;
	private long Member_Id;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public long EndTime {
	  get { return End_Time; }
	  set {
	    End_Time = value;
	  }
	}

	public const int EndTimeFieldNumber = 6;
	private long End_Time;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is (field number << 3) | wire type. Field 1 as a varint gives 8, field 2 as a
    // length-delimited string gives 18, field 3 gives 26, and fields 4 to 6 as varints give 32, 40
    // and 48.
    if (Type != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Type);
    }
    if (WillMember.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(WillMember);
    }
    if (Member.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Member);
    }
    // Zero is skipped like any proto3 default, so an id of 0 cannot be told apart from an absent
    // id on the receiving side.
    if (WillMemberId != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(WillMemberId);
    }
    if (MemberId != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(MemberId);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(EndTime);
    }
  }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int CalculateSize() {
	  int size = 0;
    if (Type != 0) {
      // Worked example: Type = 300 needs a two-byte varint, so this adds 1 + 2 = 3. A negative
      // Type is sign-extended to 64 bits and costs 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (WillMember.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" adds 1 + (1 + 3)
      // = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WillMember);
    }
    if (Member.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Member);
    }
    if (WillMemberId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(WillMemberId);
    }
    if (MemberId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MemberId);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
		return size;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void MergeFrom(pb::CodedInputStream input) {
	  uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
				// Although listed first, default only catches tags no case matches. SkipLastField
				// consumes that field's payload by its wire type so the next ReadTag stays
				// aligned, and the skipped data is not kept for later writes.
				default:
					input.SkipLastField();
					break;
				// The match is on the whole tag, wire type included, so field 1 arriving with
				// another wire type lands in default and is skipped.
				case 8: {
					Type = input.ReadInt32();
					break;
				}
				case 18: {
					WillMember = input.ReadString();
					break;
				}
				case 26: {
					Member = input.ReadString();
					break;
				}
				case 32: {
					WillMemberId = input.ReadInt64();
					break;
				}
				case 40: {
					MemberId = input.ReadInt64();
					break;
				}
				case 48: {
					EndTime = input.ReadInt64();
					break;
				}
			}
		}
	}

}

/// <summary>
/// Holds one int32 as field 1. TeamMode = 0 serializes to zero bytes, and an empty payload parses
/// back to TeamMode = 0.
/// </summary>
public sealed class SetTeamModeRequest : pb::IMessage {
	private static readonly pb::MessageParser<SetTeamModeRequest> _parser = new pb::MessageParser<SetTeamModeRequest>(() => new SetTeamModeRequest());

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public static pb::MessageParser<SetTeamModeRequest> Parser {
	  get { return _parser; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int TeamMode {
	  get { return Lua_TeamMode; }
	  set {
	    Lua_TeamMode = value;
	  }
	}

	public const int TeamModeFieldNumber = 1;
	private int Lua_TeamMode;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void WriteTo(pb::CodedOutputStream output) {
    // Example: TeamMode = 5 produces the two bytes 8, 5, and CalculateSize returns 1 + 1 = 2.
    if (TeamMode != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(TeamMode);
    }
  }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int CalculateSize() {
	  int size = 0;
    if (TeamMode != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamMode);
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
				case 8: {
					TeamMode = input.ReadInt32();
					break;
				}
			}
		}
	}

}

/// <summary>
/// Holds one int64 as field 1 with tag 8. This is the same wire layout as ReqHasPlayerSomeInfo, so
/// bytes written by either class parse into the other without error.
/// </summary>
public sealed class Shielding : pb::IMessage {
	private static readonly pb::MessageParser<Shielding> _parser = new pb::MessageParser<Shielding>(() => new Shielding());

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public static pb::MessageParser<Shielding> Parser {
	  get { return _parser; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public long TargetId {
	  get { return Lua_TargetId; }
	  set {
	    Lua_TargetId = value;
	  }
	}

	public const int TargetIdFieldNumber = 1;
	private long Lua_TargetId;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void WriteTo(pb::CodedOutputStream output) {
    // A negative TargetId always encodes as a ten-byte varint, making the message 11 bytes.
    if (TargetId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(TargetId);
    }
  }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int CalculateSize() {
	  int size = 0;
    if (TargetId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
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
				case 8: {
					TargetId = input.ReadInt64();
					break;
				}
			}
		}
	}

}

/// <summary>
/// Holds eight scalar fields numbered 1 to 8 plus a repeated string list as field 9.
/// </summary>
public sealed class TeamCallBack : pb::IMessage {
	private static readonly pb::MessageParser<TeamCallBack> _parser = new pb::MessageParser<TeamCallBack>(() => new TeamCallBack());

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public static pb::MessageParser<TeamCallBack> Parser {
	  get { return _parser; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public long RoleId {
	  get { return Role_Id; }
	  set {
	    Role_Id = value;
	  }
	}

	public const int RoleIdFieldNumber = 1;
	private long Role_Id;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public string Name {
	  get { return Name_; }
	  set {
	    Name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
	  }
	}

	public const int NameFieldNumber = 2;
	private string Name_ = "";

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int MapId {
	  get { return Map_Id; }
	  set {
	    Map_Id = value;
	  }
	}

	public const int MapIdFieldNumber = 3;
	private int Map_Id;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int Line {
	  get { return Line_; }
	  set {
	    Line_ = value;
	  }
	}

	public const int LineFieldNumber = 4;
	private int Line_;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int Type {
	  get { return type_; }
	  set {
	    type_ = value;
	  }
	}

	public const int TypeFieldNumber = 5;
	private int type_;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public long Time {
	  get { return Time_; }
	  set {
	    Time_ = value;
	  }
	}

	public const int TimeFieldNumber = 6;
	private long Time_;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public long StartTime {
	  get { return Start_Time; }
	  set {
	    Start_Time = value;
	  }
	}

	public const int StartTimeFieldNumber = 7;
	private long Start_Time;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int MonsterId {
	  get { return Monster_Id; }
	  set {
	    Monster_Id = value;
	  }
	}

	public const int MonsterIdFieldNumber = 8;
	private int Monster_Id;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public pbc::RepeatedField<string> ParamStrs {
	  get { return _repeated_ParamStrs; }
	}

	public const int ParamStrsFieldNumber = 9;
	/// <summary>
	/// The codec's tag 74 is (9 &lt;&lt; 3) | 2, field 9 length-delimited, and it must equal the
	/// case label that MergeFrom matches for this field.
	/// </summary>
	private static readonly pb::FieldCodec<string> _repeated_ParamStrs_codec = pb::FieldCodec.ForString(74);
	private readonly pbc::RepeatedField<string> _repeated_ParamStrs = new pbc::RepeatedField<string>();

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void WriteTo(pb::CodedOutputStream output) {
    if (RoleId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(RoleId);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (MapId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(MapId);
    }
    if (Line != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Line);
    }
    if (Type != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Type);
    }
    if (Time != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(Time);
    }
    if (StartTime != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(StartTime);
    }
    if (MonsterId != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(MonsterId);
    }
    // Written after all scalars. Each element gets its own tag and length prefix, an empty list
    // writes nothing, and empty strings inside the list are still written.
    _repeated_ParamStrs.WriteTo(output, _repeated_ParamStrs_codec);
  }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int CalculateSize() {
	  int size = 0;
    if (RoleId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (MapId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
    }
    if (Line != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (Time != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
    }
    if (StartTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
    }
    if (MonsterId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonsterId);
    }
    // Counts a tag and a length prefix for every element, matching WriteTo. For ["a", "bc"] this
    // adds (1 + 1 + 1) + (1 + 1 + 2) = 7.
    size += _repeated_ParamStrs.CalculateSize(_repeated_ParamStrs_codec);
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
				case 8: {
					RoleId = input.ReadInt64();
					break;
				}
				case 18: {
					Name = input.ReadString();
					break;
				}
				case 24: {
					MapId = input.ReadInt32();
					break;
				}
				case 32: {
					Line = input.ReadInt32();
					break;
				}
				case 40: {
					Type = input.ReadInt32();
					break;
				}
				case 48: {
					Time = input.ReadInt64();
					break;
				}
				case 56: {
					StartTime = input.ReadInt64();
					break;
				}
				case 64: {
					MonsterId = input.ReadInt32();
					break;
				}
				case 74: {
					// Appends to the existing entries instead of replacing them, so merging two
					// payloads into one instance concatenates their lists.
					_repeated_ParamStrs.AddEntriesFrom(input, _repeated_ParamStrs_codec);
					break;
				}
			}
		}
	}

}

/// <summary>
/// Pairs an int32 as field 1 with a bool as field 2.
/// </summary>
public sealed class ResCallBack : pb::IMessage {
	private static readonly pb::MessageParser<ResCallBack> _parser = new pb::MessageParser<ResCallBack>(() => new ResCallBack());

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public static pb::MessageParser<ResCallBack> Parser {
	  get { return _parser; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int Type {
	  get { return type_; }
	  set {
	    type_ = value;
	  }
	}

	public const int TypeFieldNumber = 1;
	private int type_;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsSuccess {
	  get { return Is_Success; }
	  set {
	    Is_Success = value;
	  }
	}

	public const int IsSuccessFieldNumber = 2;
	private bool Is_Success;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void WriteTo(pb::CodedOutputStream output) {
    if (Type != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Type);
    }
    // False is the default and is not written, so a receiver sees an absent field 2 as false.
    if (IsSuccess != false) {
      output.WriteRawTag(16);
      output.WriteBool(IsSuccess);
    }
  }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int CalculateSize() {
	  int size = 0;
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (IsSuccess != false) {
      // A true bool is the single varint byte 1, so the field always costs one tag byte plus one
      // value byte.
      size += 1 + 1;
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
				case 8: {
					Type = input.ReadInt32();
					break;
				}
				case 16: {
					IsSuccess = input.ReadBool();
					break;
				}
			}
		}
	}

}

/// <summary>
/// Here tag 8 carries a bool rather than an int32. Tag numbers are scoped to each class, which is
/// why the receiver must pick the matching Parser.
/// </summary>
public sealed class CheckCallBack : pb::IMessage {
	private static readonly pb::MessageParser<CheckCallBack> _parser = new pb::MessageParser<CheckCallBack>(() => new CheckCallBack());

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public static pb::MessageParser<CheckCallBack> Parser {
	  get { return _parser; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsAgreed {
	  get { return Is_Agreed; }
	  set {
	    Is_Agreed = value;
	  }
	}

	public const int IsAgreedFieldNumber = 1;
	private bool Is_Agreed;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public long SendRoleId {
	  get { return Send_Role_Id; }
	  set {
	    Send_Role_Id = value;
	  }
	}

	public const int SendRoleIdFieldNumber = 2;
	private long Send_Role_Id;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int Type {
	  get { return Type_; }
	  set {
	    Type_ = value;
	  }
	}

	public const int TypeFieldNumber = 3;
	private int Type_;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void WriteTo(pb::CodedOutputStream output) {
    // The field order on the wire follows the field numbers: the bool comes first, then the int64,
    // then the int32.
    if (IsAgreed != false) {
      output.WriteRawTag(8);
      output.WriteBool(IsAgreed);
    }
    if (SendRoleId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(SendRoleId);
    }
    if (Type != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Type);
    }
  }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int CalculateSize() {
	  int size = 0;
    if (IsAgreed != false) {
      size += 1 + 1;
    }
    if (SendRoleId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SendRoleId);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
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
				case 8: {
					// ReadBool treats any nonzero varint as true.
					IsAgreed = input.ReadBool();
					break;
				}
				case 16: {
					SendRoleId = input.ReadInt64();
					break;
				}
				case 24: {
					Type = input.ReadInt32();
					break;
				}
			}
		}
	}

}

/// <summary>
/// Holds one int64 as field 1, using the same wire layout as Shielding.
/// </summary>
public sealed class ReqHasPlayerSomeInfo : pb::IMessage {
	private static readonly pb::MessageParser<ReqHasPlayerSomeInfo> _parser = new pb::MessageParser<ReqHasPlayerSomeInfo>(() => new ReqHasPlayerSomeInfo());

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public static pb::MessageParser<ReqHasPlayerSomeInfo> Parser {
	  get { return _parser; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public long RoleId {
	  get { return Role_Id; }
	  set {
	    Role_Id = value;
	  }
	}

	public const int RoleIdFieldNumber = 1;
	private long Role_Id;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void WriteTo(pb::CodedOutputStream output) {
    // A RoleId of 0 yields an empty payload, which a receiver cannot tell apart from a message
    // with no RoleId at all.
    if (RoleId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(RoleId);
    }
  }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int CalculateSize() {
	  int size = 0;
    if (RoleId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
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
				case 8: {
					RoleId = input.ReadInt64();
					break;
				}
			}
		}
	}

}

/// <summary>
/// Holds eight scalars: three int64 fields, one bool and four int32 fields. Field 1 matches the
/// layout of ReqHasPlayerSomeInfo's RoleId, so both classes read field 1 the same way.
/// </summary>
public sealed class ResHasPlayerSomeInfo : pb::IMessage {
	private static readonly pb::MessageParser<ResHasPlayerSomeInfo> _parser = new pb::MessageParser<ResHasPlayerSomeInfo>(() => new ResHasPlayerSomeInfo());

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public static pb::MessageParser<ResHasPlayerSomeInfo> Parser {
	  get { return _parser; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public long RoleId {
	  get { return Role_Id; }
	  set {
	    Role_Id = value;
	  }
	}

	public const int RoleIdFieldNumber = 1;
	private long Role_Id;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public bool IsOnline {
	  get { return Is_Online; }
	  set {
	    Is_Online = value;
	  }
	}

	public const int IsOnlineFieldNumber = 2;
	private bool Is_Online;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public long TeamId {
	  get { return Team_Id; }
	  set {
	    Team_Id = value;
	  }
	}

	public const int TeamIdFieldNumber = 3;
	private long Team_Id;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public long UnionId {
	  get { return Union_Id; }
	  set {
	    Union_Id = value;
	  }
	}

	public const int UnionIdFieldNumber = 4;
	private long Union_Id;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int Level {
	  get { return Level_; }
	  set {
	    Level_ = value;
	  }
	}

	public const int LevelFieldNumber = 5;
	private int Level_;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int UnionPosition {
	  get { return Union_Position; }
	  set {
	    Union_Position = value;
	  }
	}

	public const int UnionPositionFieldNumber = 6;
	private int Union_Position;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int MapId {
	  get { return Map_Id; }
	  set {
	    Map_Id = value;
	  }
	}

	public const int MapIdFieldNumber = 7;
	private int Map_Id;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int HostId {
	  get { return Host_Id; }
	  set {
	    Host_Id = value;
	  }
	}

	public const int HostIdFieldNumber = 8;
	private int Host_Id;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void WriteTo(pb::CodedOutputStream output) {
    // Only the non-default fields are emitted. An instance with RoleId = 7 and every other field
    // left unset writes just the two bytes 8, 7.
    if (RoleId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(RoleId);
    }
    if (IsOnline != false) {
      output.WriteRawTag(16);
      output.WriteBool(IsOnline);
    }
    if (TeamId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(TeamId);
    }
    if (UnionId != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(UnionId);
    }
    if (Level != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Level);
    }
    if (UnionPosition != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(UnionPosition);
    }
    if (MapId != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(MapId);
    }
    if (HostId != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(HostId);
    }
  }

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public int CalculateSize() {
	  int size = 0;
    if (RoleId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
    }
    if (IsOnline != false) {
      // A true IsOnline costs two bytes, matching the WriteBool branch in WriteTo.
      size += 1 + 1;
    }
    if (TeamId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TeamId);
    }
    if (UnionId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    if (UnionPosition != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnionPosition);
    }
    if (MapId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
    }
    if (HostId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HostId);
    }
		return size;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public void MergeFrom(pb::CodedInputStream input) {
	  uint tag;
    // Same merge rules as the other classes: fields seen in the input overwrite current values,
    // fields not seen keep their current values, and unknown tags are skipped.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
				default:
					input.SkipLastField();
					break;
				case 8: {
					RoleId = input.ReadInt64();
					break;
				}
				case 16: {
					IsOnline = input.ReadBool();
					break;
				}
				case 24: {
					TeamId = input.ReadInt64();
					break;
				}
				case 32: {
					UnionId = input.ReadInt64();
					break;
				}
				case 40: {
					Level = input.ReadInt32();
					break;
				}
				case 48: {
					UnionPosition = input.ReadInt32();
					break;
				}
				case 56: {
					MapId = input.ReadInt32();
					break;
				}
				case 64: {
					HostId = input.ReadInt32();
					break;
				}
			}
		}
	}

}

}
