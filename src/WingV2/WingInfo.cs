/*
 * Encodes WingId and BlessingValue as protobuf int32 fields 1 and 2, and is nested in
 * ResLevelUpWing and ResWingInfo through their WingInfo property. WriteTo and CalculateSize both
 * drop zero values. MergeFrom sets only the fields present in the input and keeps the rest.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace WingV2 {

  /// <summary>
  ///翅膀信息
  ///[R:↓]
  /// </summary>
  public sealed class WingInfo : pb::IMessage {
    private static readonly pb::MessageParser<WingInfo> _parser = new pb::MessageParser<WingInfo>(() => new WingInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WingInfo> Parser { get { return _parser; } }

    // Field numbers for the fields defined in this message.
    public const int WingIdFieldNumber = 1;
    private int wingId_;
    /// <summary>
    ///翅膀ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WingId {
      get { return wingId_; }
      set {
        wingId_ = value;
      }
    }

    public const int BlessingValueFieldNumber = 2;
    private int blessingValue_;
    /// <summary>
    ///祝福值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BlessingValue {
      get { return blessingValue_; }
      set {
        blessingValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field order here fixes the byte order: WingId 2 and BlessingValue 40 give 08 02 10 28, 4
      // bytes.
      if (WingId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(WingId);
      }
      if (BlessingValue != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(BlessingValue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (WingId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WingId);
      }
      if (BlessingValue != 0) {
        // Any negative BlessingValue takes 10 varint bytes, making the field 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BlessingValue);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Because zero fields are never written, merging a second encoding over this instance leaves
      // a value unchanged when that encoding had it as 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            WingId = input.ReadInt32();
            break;
          }
          // Tag 16 is field 2 as a varint; the same field number with another wire type falls to
          // the default branch.
          case 16: {
            BlessingValue = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
