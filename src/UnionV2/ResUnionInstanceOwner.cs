/*
 * Holds one 64-bit integer as protobuf field 1. WriteTo, CalculateSize and MergeFrom share the
 * same field-1 varint encoding. Parser creates a new instance for each parse, and MergeFrom then
 * fills it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace UnionV2 {

  public sealed class ResUnionInstanceOwner : pb::IMessage {
    private static readonly pb::MessageParser<ResUnionInstanceOwner> _parser = new pb::MessageParser<ResUnionInstanceOwner>(() => new ResUnionInstanceOwner());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUnionInstanceOwner> Parser { get { return _parser; } }

    /// <summary>Field number for the "ownerId" field.</summary>
    public const int OwnerIdFieldNumber = 1;
    private long ownerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OwnerId {
      get { return ownerId_; }
      set {
        ownerId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is omitted under proto3 rules, so an OwnerId of 0L produces an empty message of size
      // 0.
      if (OwnerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(OwnerId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (OwnerId != 0L) {
        // Int64 varints take 1 to 10 bytes. With the tag byte included, OwnerId = 127 adds 2 bytes
        // in total, 128 adds 3, and any negative value adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OwnerId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every other tag falls through to SkipLastField and is discarded. That includes field 1
      // sent with a different wire type, such as tag 10.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            OwnerId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
