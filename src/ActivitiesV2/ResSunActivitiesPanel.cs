/*
 * Holds an activity id, a list of SunActivitiesGoalInfo records and a list of ints as a protobuf
 * message. WriteTo writes the id when nonzero, each goal record as its own length-prefixed field
 * 2, and the ints packed under field 3. CalculateSize adds the same pieces, and empty lists cost
 * nothing. MergeFrom appends to both lists rather than replacing them, so reuse of an instance
 * keeps earlier entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivitiesV2 {

#region Messages
public sealed class ResSunActivitiesPanel : pb::IMessage {
  /// <summary>
  /// Shared parser; each parse starts from a new ResSunActivitiesPanel.
  /// </summary>
  private static readonly pb::MessageParser<ResSunActivitiesPanel> _parser = new pb::MessageParser<ResSunActivitiesPanel>(() => new ResSunActivitiesPanel());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResSunActivitiesPanel> Parser { get { return _parser; } }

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

  /// <summary>Field number for the "info" field.</summary>
  public const int InfoFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2; every goal record is written under its own tag and length.
  /// </summary>
  private static readonly pb::FieldCodec<global::ActivitiesV2.SunActivitiesGoalInfo> _repeated_info_codec
      = pb::FieldCodec.ForMessage(18, global::ActivitiesV2.SunActivitiesGoalInfo.Parser);
  private readonly pbc::RepeatedField<global::ActivitiesV2.SunActivitiesGoalInfo> info_ = new pbc::RepeatedField<global::ActivitiesV2.SunActivitiesGoalInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::ActivitiesV2.SunActivitiesGoalInfo> Info {
    get { return info_; }
  }

  /// <summary>Field number for the "availNum" field.</summary>
  public const int AvailNumFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2, which makes the list packed. [0, 5] costs 1 tag + 1 length
  /// + 2 data bytes = 4.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_availNum_codec
      = pb::FieldCodec.ForInt32(26);
  private readonly pbc::RepeatedField<int> availNum_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<int> AvailNum {
    get { return availNum_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ActivityId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActivityId);
    }
    // Goal records are written before the int list. An empty list writes nothing.
    info_.WriteTo(output, _repeated_info_codec);
    availNum_.WriteTo(output, _repeated_availNum_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ActivityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
    }
    size += info_.CalculateSize(_repeated_info_codec);
    size += availNum_.CalculateSize(_repeated_availNum_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          ActivityId = input.ReadInt32();
          break;
        }
        case 18: {
          // AddEntriesFrom parses one SunActivitiesGoalInfo per tag 18 and appends it.
          info_.AddEntriesFrom(input, _repeated_info_codec);
          break;
        }
        // Field 3 is taken packed (26) or as single varints (24), and both encodings append to
        // AvailNum.
        case 26:
        case 24: {
          availNum_.AddEntriesFrom(input, _repeated_availNum_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
