/*
 * Carries one boss record of three integers and a flag, and encodes it to and from protobuf bytes.
 * ResGetBossInfo holds a list of these records and parses each one through the shared Parser.
 * WriteTo and CalculateSize skip any field left at 0 or false under identical conditions, and
 * MergeFrom overwrites only the fields present in the input.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BossV2 {

  /// <summary>上线推送的boss信息</summary>
  public sealed class GetBossInfo : pb::IMessage {
    private static readonly pb::MessageParser<GetBossInfo> _parser = new pb::MessageParser<GetBossInfo>(() => new GetBossInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetBossInfo> Parser { get { return _parser; } }

    public GetBossInfo() {
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 2;
    private int mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    /// <summary>Field number for the "mapId" field.</summary>
    public const int MapIdFieldNumber = 3;
    private int mapId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    /// <summary>Field number for the "isAlive" field.</summary>
    public const int IsAliveFieldNumber = 5;
    /// <summary>
    /// IsAlive uses field number 5, so its tag is 5 × 8 + 0 = 40. Decoding depends on that number,
    /// not on where the property sits in the class.
    /// </summary>
    private bool isAlive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAlive {
      get { return isAlive_; }
      set {
        isAlive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteInt32 sign-extends a negative Id to 64 bits, which takes 10 bytes; ComputeInt32Size
      // in CalculateSize counts the same 10.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Mid != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Mid);
      }
      if (MapId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MapId);
      }
      if (IsAlive != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsAlive);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Mid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mid);
      }
      if (MapId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
      }
      // A true bool is always the single varint byte 1, so a present IsAlive costs exactly 2 bytes
      // and needs no size computation.
      if (IsAlive != false) {
        size += 1 + 1;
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
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Mid = input.ReadInt32();
            break;
          }
          case 24: {
            MapId = input.ReadInt32();
            break;
          }
          // Tag 40 matches what WriteTo emits for IsAlive. A bool sent under any other field
          // number falls to the default branch and is skipped.
          case 40: {
            IsAlive = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
