/*
 * Serializes a record of an int64, a string, an int32 and an int64 to protobuf bytes and back.
 * WriteTo and CalculateSize must stay in step, checking the same fields in the same order with the
 * same zero and empty tests. MergeFrom overwrites each field from its tag and skips all other
 * tags. The string never holds null because its setter rejects null, so the length checks need no
 * null test.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DuplicateV2 {
#region Messages
public sealed partial class HurtRankInfo : pb::IMessage {
  private static readonly pb::MessageParser<HurtRankInfo> _parser = new pb::MessageParser<HurtRankInfo>(() => new HurtRankInfo());
  public const int RoleIdFieldNumber = 1;
  public const int NameFieldNumber = 2;
  public const int RankFieldNumber = 3;
  public const int HurtFieldNumber = 4;
  private long roleId_;
  /// <summary>
  /// Starts empty rather than null, so Name.Length works on a fresh instance.
  /// </summary>
  private string name_ = "";
  private int rank_;
  private long hurt_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<HurtRankInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RoleId {
    get { return roleId_; }
    set {
      roleId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      // Throws ArgumentNullException on null; assign an empty string to clear the name.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Rank {
    get { return rank_; }
    set {
      rank_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Hurt {
    get { return hurt_; }
    set {
      hurt_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (RoleId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(RoleId);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Rank != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Rank);
    }
    // Hurt is int64, so values beyond the int32 range are encoded without truncation.
    if (Hurt != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Hurt);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RoleId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
    }
    if (Name.Length != 0) {
      // ComputeStringSize counts the length prefix and the UTF-8 bytes, so "abc" gives 1 + 1 + 3 =
      // 5 including the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Rank != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
    }
    if (Hurt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hurt);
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
          RoleId = input.ReadInt64();
          break;
        }
        // Tag 18 is field 2 with wire type 2 (length-delimited).
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 24: {
          Rank = input.ReadInt32();
          break;
        }
        case 32: {
          Hurt = input.ReadInt64();
          break;
        }
      }
    }
  }

}
#endregion
}
