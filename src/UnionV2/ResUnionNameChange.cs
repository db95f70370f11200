/*
 * Encodes six fields as protobuf: Rid and UnionId as int64 fields 1 and 2, UnionName as string
 * field 3, and UnionIconId, UnionPos and UnionRank as int32 fields 4 to 6. WriteTo writes the
 * non-default fields in ascending field order, and CalculateSize adds up exactly those bytes.
 * MergeFrom reads tags back until the input ends, and the static Parser creates a new instance for
 * each parse and fills it through MergeFrom. The tags are hard-coded in WriteTo and MergeFrom, so
 * changing a field number means updating its tag in both.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace UnionV2 {

  public sealed class ResUnionNameChange : pb::IMessage {

    /// <summary>Field number for the "rid" field.</summary>
    public const int RidFieldNumber = 1;

    private long rid_;

    /// <summary>Field number for the "unionId" field.</summary>
    public const int UnionIdFieldNumber = 2;

    private long unionId_;

    /// <summary>Field number for the "unionName" field.</summary>
    public const int UnionNameFieldNumber = 3;

    private string unionName_ = "";

    /// <summary>Field number for the "unionIconId" field.</summary>
    public const int UnionIconIdFieldNumber = 4;

    private int unionIconId_;

    /// <summary>Field number for the "unionPos" field.</summary>
    public const int UnionPosFieldNumber = 5;

    private int unionPos_;

    /// <summary>Field number for the "unionRank" field.</summary>
    public const int UnionRankFieldNumber = 6;

    private int unionRank_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUnionNameChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnionName {
      get { return unionName_; }
      set {
        // Null is rejected with an exception, keeping the Length checks in WriteTo and
        // CalculateSize valid.
        unionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnionIconId {
      get { return unionIconId_; }
      set {
        unionIconId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnionPos {
      get { return unionPos_; }
      set {
        unionPos_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnionRank {
      get { return unionRank_; }
      set {
        unionRank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Rid != 0L) {
        // Each tag is the field number times 8 plus the wire type: 8 and 16 for the int64 fields,
        // 26 for the string, and 32, 40 and 48 for the int32 fields.
        output.WriteRawTag(8);
        output.WriteInt64(Rid);
      }
      if (UnionId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(UnionId);
      }
      if (UnionName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UnionName);
      }
      if (UnionIconId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(UnionIconId);
      }
      if (UnionPos != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(UnionPos);
      }
      if (UnionRank != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(UnionRank);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Every tag is one byte because all field numbers are below 16. Example: Rid 1, UnionId 1,
      // an empty name, UnionIconId 2, UnionPos 0 and UnionRank 1 give 2 + 2 + 0 + 2 + 0 + 2 = 8
      // bytes.
      if (Rid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (UnionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnionName);
      }
      if (UnionIconId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnionIconId);
      }
      if (UnionPos != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnionPos);
      }
      if (UnionRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnionRank);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading ends when ReadTag returns 0. Fields missing from the input keep their earlier
      // values rather than being reset.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are skipped, including a known field number arriving with a
            // different wire type, such as field 1 as tag 10.
            input.SkipLastField();
            break;
          case 8: {
            Rid = input.ReadInt64();
            break;
          }
          case 16: {
            UnionId = input.ReadInt64();
            break;
          }
          case 26: {
            // ReadString reads a length prefix and then that many UTF-8 bytes, and the result goes
            // through the null-checking setter.
            UnionName = input.ReadString();
            break;
          }
          case 32: {
            UnionIconId = input.ReadInt32();
            break;
          }
          case 40: {
            UnionPos = input.ReadInt32();
            break;
          }
          case 48: {
            UnionRank = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ResUnionNameChange> _parser = new pb::MessageParser<ResUnionNameChange>(() => new ResUnionNameChange());

  }

}

#pragma warning restore 1591, 0612, 3021
