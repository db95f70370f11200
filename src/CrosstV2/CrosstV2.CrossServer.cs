/*
 * Holds a server entry as two int32 values, a sid and a map id, and converts them to and from
 * protobuf binary form. WriteTo emits each nonzero field after its tag, CalculateSize predicts the
 * exact byte count WriteTo will produce, and MergeFrom reads tags until the input ends and assigns
 * the matching fields. Both writers skip zero values in the same way, which keeps the computed
 * size equal to the bytes actually written.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace CrosstV2 {

/// <summary>
/// 区服信息
/// </summary>
public sealed class CrossServer : pb::IMessage
{
  /// <summary>
  /// One parser is shared by all callers, and its factory supplies a fresh empty instance for each
  /// message it parses.
  /// </summary>
  private static readonly pb::MessageParser<CrossServer> _parser = new pb::MessageParser<CrossServer>(() => new CrossServer());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CrossServer> Parser { get { return _parser; } }

  public CrossServer() {
  }

  /// <summary>Field number for the "sid" field.</summary>
  public const int SidFieldNumber = 1;
  private int sid_;

  /// <summary>Field number for the "map_id" field.</summary>
  public const int MapIdFieldNumber = 2;
  private int mapId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Sid {
    get { return sid_; }
    set {
      sid_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MapId {
    get { return mapId_; }
    set {
      mapId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 with varint wire type (1 << 3 | 0), and a zero sid is left out so that a
    // reader sees it as the default.
    if (Sid != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Sid);
    }
    if (MapId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(MapId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Sid != 0) {
      // The tag costs one byte because field numbers below 16 fit in one varint byte, and a
      // negative sid costs ten bytes because int32 is sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sid);
    }
    if (MapId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop, and a later value for the
    // same field overwrites an earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and dropped, so such fields are not carried over if the
          // message is written out again.
          input.SkipLastField();
          break;
        case 8: {
          Sid = input.ReadInt32();
          break;
        }
        case 16: {
          MapId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

}

#endregion
