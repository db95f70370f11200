/*
 * Holds a request with two 64-bit role ids and an integer check state, and converts it to and from
 * the protobuf wire format by hand. WriteTo emits fields 1, 2 and 3 in that order as varints,
 * skipping any field whose value is zero. CalculateSize repeats those same zero checks, so the
 * size it returns matches the bytes WriteTo produces. MergeFrom reads tags until the stream
 * returns 0, overwrites each known field and skips the rest.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

#region Messages
/// <summary>
///审查入团申请
/// </summary>
public sealed partial class ReqCheckApplyList : pb::IMessage {
  /// <summary>
  /// Shared parser whose factory makes an empty instance for the parser to fill through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<ReqCheckApplyList> _parser = new pb::MessageParser<ReqCheckApplyList>(() => new ReqCheckApplyList());

  ///<summary>
  ///操作的人
  ///</summary>
  public const int RoleIdFieldNumber = 1;
  private long roleId_;

  ///<summary>
  ///申请入团的人
  ///</summary>
  public const int ApplyRoleIdFieldNumber = 2;
  private long applyRoleId_;

  ///<summary>
  ///审查状态  0 不通过， 1 通过
  ///</summary>
  public const int CheckStateFieldNumber = 3;
  private int checkState_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqCheckApplyList> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RoleId {
    get { return roleId_; }
    set {
      roleId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ApplyRoleId {
    get { return applyRoleId_; }
    set {
      applyRoleId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CheckState {
    get { return checkState_; }
    set {
      checkState_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Zero is the proto3 default, so a zero id is left off the wire and reads back as zero. Tag 8
    // is field 1 with the varint wire type (1 << 3 | 0).
    if (RoleId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(RoleId);
    }
    if (ApplyRoleId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(ApplyRoleId);
    }
    if (CheckState != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(CheckState);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RoleId != 0L) {
      // One tag byte plus the varint length: RoleId 300 needs 2 varint bytes, so 3 in all. A
      // negative long needs 10 varint bytes, so 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
    }
    if (ApplyRoleId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ApplyRoleId);
    }
    if (CheckState != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CheckState);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags outside 8, 16 and 24 are skipped, so a message with extra fields still parses.
          input.SkipLastField();
          break;
        case 8: {
          // A repeated tag overwrites the earlier value, so the last occurrence wins.
          RoleId = input.ReadInt64();
          break;
        }
        case 16: {
          ApplyRoleId = input.ReadInt64();
          break;
        }
        case 24: {
          CheckState = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion
