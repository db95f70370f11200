/*
 * Carries one int activity id as a protobuf message in field 1. The id is written only when it is
 * nonzero, so an id of 0 yields an empty message. CalculateSize counts the same way.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivitiesV2 {

#region Messages
public sealed class ReqSunActivitiesPanel : pb::IMessage {
  /// <summary>
  /// Shared parser that gives every parse its own new ReqSunActivitiesPanel.
  /// </summary>
  private static readonly pb::MessageParser<ReqSunActivitiesPanel> _parser = new pb::MessageParser<ReqSunActivitiesPanel>(() => new ReqSunActivitiesPanel());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ReqSunActivitiesPanel> Parser { get { return _parser; } }

  /// <summary>Field number for the "activityId" field.</summary>
  public const int ActivityIdFieldNumber = 1;
  private int activityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ActivityId {
    get { return activityId_; }
    set {
      activityId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 as a varint. ActivityId = 1 costs 2 bytes.
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActivityId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0; other tags are skipped and a repeated tag 8 overwrites the
    // earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          ActivityId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
