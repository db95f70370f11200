/*
 * Single-field request carrying an activity type as an int32, with protobuf write, size and read
 * logic for that one field under tag 8.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivityV2 {

#region Messages
/// <summary>
///5.1 打开活动界面
///*********************************
/// </summary>
public sealed class ReqOpenPanel : pb::IMessage {
  /// <summary>
  /// Shared parser; each parse builds a new instance whose ActivityType starts at 0.
  /// </summary>
  private static readonly pb::MessageParser<ReqOpenPanel> _parser = new pb::MessageParser<ReqOpenPanel>(() => new ReqOpenPanel());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ReqOpenPanel> Parser { get { return _parser; } }

  /// <summary>活动类型</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActivityType {
    get { return activityType_; }
    set {
      activityType_ = value;
    }
  }
  public const int ActivityTypeFieldNumber = 1;
  private int activityType_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // An ActivityType of 0 writes nothing. The message body is then empty, and the receiver gets 0
    // only as the default.
    if (ActivityType != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActivityType);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ActivityType != 0) {
      // Tag byte plus varint: ActivityType = 5 gives 2 bytes, and an unset type gives 0.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityType);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads to the end of input. Any tag other than 8 is skipped, and if tag 8 appears twice the
    // last value is kept.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          ActivityType = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
