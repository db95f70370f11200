/*
 * Carries a servant's state as eight protobuf varint fields. The servant and owner ids are int64;
 * position, type, combined current and max HP, and state are int32. WriteTo writes the non-zero
 * fields in field-number order, and CalculateSize adds one tag byte plus the varint size for each
 * field WriteTo would write. MergeFrom reads tags in any order until the input ends and skips
 * unknown ones. Changing a field's number or type means updating its constant, its tag in all
 * three methods and its Read/Write/Compute calls together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MapV2 {

  /// <summary>
  /// 侍从信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResServantInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResServantInfo> _parser = new pb::MessageParser<ResServantInfo>(() => new ResServantInfo());
    public static pb::MessageParser<ResServantInfo> Parser { get { return _parser; } }

    public ResServantInfo() {
    }

    public long ServantId {
      get { return servantId_; }
      set {
        servantId_ = value;
      }
    }
    public const int ServantIdFieldNumber = 1;
    private long servantId_;

    public long OwnerId {
      get { return ownerId_; }
      set {
        ownerId_ = value;
      }
    }
    public const int OwnerIdFieldNumber = 2;
    private long ownerId_;

    /// <summary>
    /// X and Y are plain int32 rather than zigzag-encoded, so a negative coordinate takes ten bytes
    /// on the wire.
    /// </summary>
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }
    public const int XFieldNumber = 3;
    private int x_;

    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }
    public const int YFieldNumber = 4;
    private int y_;

    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }
    public const int TypeFieldNumber = 5;
    private int type_;

    /// <summary>
    /// CombineHp and CombineMaxHp are independent fields: nothing here ties one to the other, and
    /// each is left out when zero.
    /// </summary>
    public int CombineHp {
      get { return combineHp_; }
      set {
        combineHp_ = value;
      }
    }
    public const int CombineHpFieldNumber = 6;
    private int combineHp_;

    public int CombineMaxHp {
      get { return combineMaxHp_; }
      set {
        combineMaxHp_ = value;
      }
    }
    public const int CombineMaxHpFieldNumber = 7;
    private int combineMaxHp_;

    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }
    public const int StateFieldNumber = 8;
    private int state_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ServantId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ServantId);
      }
      // Tag 16 is (2 << 3) | 0, which means field 2 as a varint. Each later tag steps up by 8,
      // reaching 64 for field 8.
      if (OwnerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(OwnerId);
      }
      if (X != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Y);
      }
      if (Type != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Type);
      }
      if (CombineHp != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CombineHp);
      }
      if (CombineMaxHp != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(CombineMaxHp);
      }
      if (State != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(State);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ServantId != 0L) {
        // Example: ServantId 1000 is a two-byte varint, so it adds 1 + 2 = 3. A servant with only
        // ServantId and X 5 set totals 3 + 2 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ServantId);
      }
      if (OwnerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OwnerId);
      }
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (CombineHp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CombineHp);
      }
      if (CombineMaxHp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CombineMaxHp);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // An empty input yields tag 0 at once, which leaves every field at its current value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ServantId = input.ReadInt64();
            break;
          }
          case 16: {
            OwnerId = input.ReadInt64();
            break;
          }
          case 24: {
            X = input.ReadInt32();
            break;
          }
          case 32: {
            Y = input.ReadInt32();
            break;
          }
          case 40: {
            Type = input.ReadInt32();
            break;
          }
          case 48: {
            CombineHp = input.ReadInt32();
            break;
          }
          case 56: {
            CombineMaxHp = input.ReadInt32();
            break;
          }
          // Tag 64 is field 8 as a varint. A tag for field 8 with any other wire type differs in
          // value, so it falls to default and is skipped.
          case 64: {
            State = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
