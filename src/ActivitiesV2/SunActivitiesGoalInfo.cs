/*
 * Describes one goal entry with three int fields: a target id, a map id and a count, all written
 * as varints. WriteTo skips zeros, and CalculateSize counts the same fields, so an all-zero entry
 * encodes to zero bytes. ResSunActivitiesPanel nests these as length-prefixed records and uses
 * Parser to read each one. MergeFrom assigns by tag and keeps the last value of a field that
 * repeats.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivitiesV2 {

#region Messages
public sealed class SunActivitiesGoalInfo : pb::IMessage {
  /// <summary>
  /// Shared parser that makes a new SunActivitiesGoalInfo for each record.
  /// </summary>
  private static readonly pb::MessageParser<SunActivitiesGoalInfo> _parser = new pb::MessageParser<SunActivitiesGoalInfo>(() => new SunActivitiesGoalInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SunActivitiesGoalInfo> Parser { get { return _parser; } }

  /// <summary>Field number for the "targetId" field.</summary>
  public const int TargetIdFieldNumber = 1;
  private int targetId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int TargetId {
    get { return targetId_; }
    set {
      targetId_ = value;
    }
  }

  /// <summary>Field number for the "mapId" field.</summary>
  public const int MapIdFieldNumber = 2;
  private int mapId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int MapId {
    get { return mapId_; }
    set {
      mapId_ = value;
    }
  }

  /// <summary>Field number for the "remindNum" field.</summary>
  public const int RemindNumFieldNumber = 3;
  private int remindNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RemindNum {
    get { return remindNum_; }
    set {
      remindNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tags 8, 16 and 24 are fields 1 to 3 with the varint wire type. A zero value is left out.
    if (TargetId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(TargetId);
    }
    if (MapId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(MapId);
    }
    if (RemindNum != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(RemindNum);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Each present field adds one tag byte plus its varint length. TargetId = 1, MapId = 130 and
    // RemindNum = 0 give 2 + 3 + 0 = 5 bytes.
    if (TargetId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetId);
    }
    if (MapId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MapId);
    }
    if (RemindNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemindNum);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped. The loop ends when ReadTag returns 0 at end of input, or in
          // the nested case at the end of the record's length.
          input.SkipLastField();
          break;
        case 8: {
          TargetId = input.ReadInt32();
          break;
        }
        case 16: {
          MapId = input.ReadInt32();
          break;
        }
        case 24: {
          RemindNum = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
