/*
 * Encodes a level change as a flat protobuf message of two int64 fields (Uid, CurExp) and two
 * int32 fields (CurLevel, LevelPower). WriteTo and CalculateSize walk the fields in the same order
 * and skip zeros, and the static Parser reads them back through MergeFrom into a fresh instance.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace RoleV2 {

  // @@protoc_insertion_point(namespace_scope)
  public sealed class ResPlayerLevelChange : pb::IMessage {
    private static readonly pb::MessageParser<ResPlayerLevelChange> _parser = new pb::MessageParser<ResPlayerLevelChange>(() => new ResPlayerLevelChange());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPlayerLevelChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 1;
    /// <summary>
    /// A Uid of 0 cannot be told apart from an unset one, since zero is not written to the wire.
    /// </summary>
    private long uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Uid {
      get { return uid_; }
      set {
        uid_ = value;
      }
    }

    /// <summary>Field number for the "curExp" field.</summary>
    public const int CurExpFieldNumber = 2;
    private long curExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CurExp {
      get { return curExp_; }
      set {
        curExp_ = value;
      }
    }

    /// <summary>Field number for the "curLevel" field.</summary>
    public const int CurLevelFieldNumber = 3;
    private int curLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurLevel {
      get { return curLevel_; }
      set {
        curLevel_ = value;
      }
    }

    /// <summary>Field number for the "levelPower" field.</summary>
    public const int LevelPowerFieldNumber = 4;
    private int levelPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LevelPower {
      get { return levelPower_; }
      set {
        levelPower_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 8, 16, 24 and 32 are fields 1 to 4 with wire type 0. Uid and CurExp use the int64
      // varint writer, while CurLevel and LevelPower use the int32 one.
      if (Uid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Uid);
      }
      if (CurExp != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(CurExp);
      }
      if (CurLevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CurLevel);
      }
      if (LevelPower != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(LevelPower);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // For example, Uid = 123456789 needs a 4-byte varint and adds 1 + 4 = 5, while CurLevel = 50
      // adds 1 + 1 = 2. The result must match what WriteTo emits.
      int size = 0;
      if (Uid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Uid);
      }
      if (CurExp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurExp);
      }
      if (CurLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurLevel);
      }
      if (LevelPower != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelPower);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags are read until 0 at the end of input, and unknown fields are skipped, so extra fields
      // from a newer sender do not stop parsing. A repeated field keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Uid = input.ReadInt64();
            break;
          }
          case 16: {
            CurExp = input.ReadInt64();
            break;
          }
          case 24: {
            CurLevel = input.ReadInt32();
            break;
          }
          case 32: {
            LevelPower = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion
