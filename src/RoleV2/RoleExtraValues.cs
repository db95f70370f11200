/*
 * Encodes a flat protobuf message of a revive count, an int64 next-revive time, and four int32
 * values named Weapon, Clothes, Helmet and Face. CalculateSize and WriteTo visit the six fields in
 * the same order and leave out zeros. The static Parser creates an empty instance and fills it
 * through MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace RoleV2 {

  // @@protoc_insertion_point(namespace_scope)
  public sealed class RoleExtraValues : pb::IMessage {
    /// <summary>
    /// Parsing through this shared parser starts each message from a fresh instance, so fields
    /// missing from the input read as 0.
    /// </summary>
    private static readonly pb::MessageParser<RoleExtraValues> _parser = new pb::MessageParser<RoleExtraValues>(() => new RoleExtraValues());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleExtraValues> Parser { get { return _parser; } }

    /// <summary>Field number for the "freeReliveCount" field.</summary>
    public const int FreeReliveCountFieldNumber = 1;
    private int freeReliveCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FreeReliveCount {
      get { return freeReliveCount_; }
      set {
        freeReliveCount_ = value;
      }
    }

    /// <summary>Field number for the "nextReliveTime" field.</summary>
    public const int NextReliveTimeFieldNumber = 2;
    /// <summary>
    /// Only this field is int64, so it uses WriteInt64, ReadInt64 and ComputeInt64Size, while the
    /// other five use the int32 versions.
    /// </summary>
    private long nextReliveTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NextReliveTime {
      get { return nextReliveTime_; }
      set {
        nextReliveTime_ = value;
      }
    }

    /// <summary>Field number for the "weapon" field.</summary>
    public const int WeaponFieldNumber = 3;
    private int weapon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Weapon {
      get { return weapon_; }
      set {
        weapon_ = value;
      }
    }

    /// <summary>Field number for the "clothes" field.</summary>
    public const int ClothesFieldNumber = 4;
    private int clothes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Clothes {
      get { return clothes_; }
      set {
        clothes_ = value;
      }
    }

    /// <summary>Field number for the "helmet" field.</summary>
    public const int HelmetFieldNumber = 5;
    private int helmet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Helmet {
      get { return helmet_; }
      set {
        helmet_ = value;
      }
    }

    /// <summary>Field number for the "face" field.</summary>
    public const int FaceFieldNumber = 6;
    private int face_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Face {
      get { return face_; }
      set {
        face_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 8 to 48 in steps of 8 are fields 1 to 6 with wire type 0. A zero field writes
      // nothing, so a default instance serializes to no bytes and parses back with every field at
      // 0.
      if (FreeReliveCount != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(FreeReliveCount);
      }
      if (NextReliveTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(NextReliveTime);
      }
      if (Weapon != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Weapon);
      }
      if (Clothes != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Clothes);
      }
      if (Helmet != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Helmet);
      }
      if (Face != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Face);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each non-zero field adds a one-byte tag plus its varint length, and the total must equal
      // the WriteTo output. For example, Weapon = 1001 adds 1 + 2 = 3, and NextReliveTime =
      // 1000000 adds 1 + 3 = 4.
      int size = 0;
      if (FreeReliveCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FreeReliveCount);
      }
      if (NextReliveTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextReliveTime);
      }
      if (Weapon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weapon);
      }
      if (Clothes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Clothes);
      }
      if (Helmet != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Helmet);
      }
      if (Face != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Face);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Tags are read until 0 at the end of input, and unknown tags are skipped. A field that
      // appears twice keeps the later value, and a field absent from the input keeps its current
      // value, which is 0 after Parser.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            FreeReliveCount = input.ReadInt32();
            break;
          }
          case 16: {
            NextReliveTime = input.ReadInt64();
            break;
          }
          case 24: {
            Weapon = input.ReadInt32();
            break;
          }
          case 32: {
            Clothes = input.ReadInt32();
            break;
          }
          case 40: {
            Helmet = input.ReadInt32();
            break;
          }
          case 48: {
            Face = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion
