/*
 * Describes a gather action as a flat protobuf message of ten scalar fields. These are a role id,
 * an owner id and Lid, plus type, time, state, a monster flag, X/Y coordinates and a dead time.
 * WriteTo writes each non-default field in field-number order using tags 8 through 80.
 * CalculateSize repeats those checks to give the exact byte count, and MergeFrom reads tags until
 * the input ends. When a field is added or retyped, its constant, its tags in all three methods
 * and its Int32/Int64/Bool calls must all change together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MapV2 {

  /// <summary>
  /// 采集状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResGatherState : pb::IMessage {
    private static readonly pb::MessageParser<ResGatherState> _parser = new pb::MessageParser<ResGatherState>(() => new ResGatherState());
    public static pb::MessageParser<ResGatherState> Parser { get { return _parser; } }

    public ResGatherState() {
    }

    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }
    public const int RoleIdFieldNumber = 1;
    private long roleId_;

    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }
    public const int TypeFieldNumber = 2;
    private int type_;

    public int Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }
    public const int TimeFieldNumber = 3;
    private int time_;

    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }
    public const int StateFieldNumber = 4;
    private int state_;

    /// <summary>
    /// IsMonster is field 5 with varint wire type. False is the default and is never written.
    /// </summary>
    public bool IsMonster {
      get { return isMonster_; }
      set {
        isMonster_ = value;
      }
    }
    public const int IsMonsterFieldNumber = 5;
    private bool isMonster_;

    /// <summary>
    /// X and Y are int32 rather than zigzag-encoded, so negative coordinates go on the wire as
    /// ten-byte varints.
    /// </summary>
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }
    public const int XFieldNumber = 6;
    private int x_;

    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }
    public const int YFieldNumber = 7;
    private int y_;

    public long DeadTime {
      get { return deadTime_; }
      set {
        deadTime_ = value;
      }
    }
    public const int DeadTimeFieldNumber = 8;
    private long deadTime_;

    public long OwnerId {
      get { return ownerId_; }
      set {
        ownerId_ = value;
      }
    }
    public const int OwnerIdFieldNumber = 9;
    private long ownerId_;

    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }
    public const int LidFieldNumber = 10;
    private long lid_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      if (Time != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Time);
      }
      if (State != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(State);
      }
      if (IsMonster != false) {
        // Tag 40 is (5 << 3) | 0. A bool travels as a varint holding 1.
        output.WriteRawTag(40);
        output.WriteBool(IsMonster);
      }
      if (X != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Y);
      }
      if (DeadTime != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(DeadTime);
      }
      if (OwnerId != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(OwnerId);
      }
      if (Lid != 0L) {
        output.WriteRawTag(80);
        // Tag 80 is (10 << 3) | 0. Every field number here is below 16, so every tag fits in one
        // byte, which is why CalculateSize adds 1 per field.
        output.WriteInt64(Lid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Time != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Time);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      if (IsMonster != false) {
        // A true bool always encodes as the single byte 1. Its size is therefore fixed at one tag
        // byte plus one value byte, with no Compute call.
        size += 1 + 1;
      }
      if (X != 0) {
        // Example: X 10 costs 1 + 1 = 2 bytes, while X -10 costs 1 + 10 = 11 bytes, because a
        // negative int32 is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      if (DeadTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DeadTime);
      }
      if (OwnerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OwnerId);
      }
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of input. Fields may arrive in any order,
      // and a repeated tag overwrites the earlier value.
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
            Type = input.ReadInt32();
            break;
          }
          case 24: {
            Time = input.ReadInt32();
            break;
          }
          case 32: {
            State = input.ReadInt32();
            break;
          }
          case 40: {
            // ReadBool treats any non-zero varint as true.
            IsMonster = input.ReadBool();
            break;
          }
          case 48: {
            X = input.ReadInt32();
            break;
          }
          case 56: {
            Y = input.ReadInt32();
            break;
          }
          case 64: {
            DeadTime = input.ReadInt64();
            break;
          }
          case 72: {
            OwnerId = input.ReadInt64();
            break;
          }
          case 80: {
            Lid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
