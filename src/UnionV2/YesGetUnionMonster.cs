/*
 * Carries OldMonsterId, Position, NewMonsterId and IsAgree as protobuf fields 1 to 4, mixing int64
 * and int32 varints. WriteTo sends each field in field order and only when it is non-zero, and
 * CalculateSize counts the same bytes under the same tests. MergeFrom reads tags 8, 16, 24 and 32
 * back and skips the others. The static Parser supplies a fresh instance for each parse, which
 * MergeFrom fills.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace UnionV2 {

  public sealed class YesGetUnionMonster : pb::IMessage {

    /// <summary>Field number for the "oldMonsterId" field.</summary>
    public const int OldMonsterIdFieldNumber = 1;

    private long oldMonsterId_;

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 2;

    private int position_;

    /// <summary>Field number for the "newMonsterId" field.</summary>
    public const int NewMonsterIdFieldNumber = 3;

    private long newMonsterId_;

    /// <summary>Field number for the "IsAgree" field.</summary>
    public const int IsAgreeFieldNumber = 4;

    private int isAgree_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<YesGetUnionMonster> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OldMonsterId {
      get { return oldMonsterId_; }
      set {
        oldMonsterId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NewMonsterId {
      get { return newMonsterId_; }
      set {
        newMonsterId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsAgree {
      get { return isAgree_; }
      set {
        isAgree_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (OldMonsterId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(OldMonsterId);
      }
      if (Position != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Position);
      }
      if (NewMonsterId != 0L) {
        // Tag 24 is field 3 as a varint. NewMonsterId is an int64, so its payload may run to ten
        // bytes.
        output.WriteRawTag(24);
        output.WriteInt64(NewMonsterId);
      }
      if (IsAgree != 0) {
        // Tag 32 is field 4. IsAgree is an int32, so values other than 0 and 1 are carried
        // unchanged.
        output.WriteRawTag(32);
        output.WriteInt32(IsAgree);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: OldMonsterId 10, Position 2, NewMonsterId 20 and IsAgree 1 give 2 + 2 + 2 + 2 = 8
      // bytes; setting Position to 0 drops the total to 6.
      if (OldMonsterId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OldMonsterId);
      }
      if (Position != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      if (NewMonsterId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NewMonsterId);
      }
      if (IsAgree != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsAgree);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input. The last value of a repeated field wins, and absent
      // fields keep their current values.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            OldMonsterId = input.ReadInt64();
            break;
          }
          case 16: {
            Position = input.ReadInt32();
            break;
          }
          case 24: {
            NewMonsterId = input.ReadInt64();
            break;
          }
          case 32: {
            IsAgree = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<YesGetUnionMonster> _parser = new pb::MessageParser<YesGetUnionMonster>(() => new YesGetUnionMonster());

  }

}

#pragma warning restore 1591, 0612, 3021
