/*
 * Carries a bool and an int32 as a protobuf message. WriteTo writes the bool only when it is true
 * and the int only when it is non-zero, and CalculateSize counts the same bytes. MergeFrom reads
 * both back from tags 8 and 16 and skips all other fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DuplicateV2 {
#region Messages
public sealed partial class ResDuplicateEnd : pb::IMessage {
  private static readonly pb::MessageParser<ResDuplicateEnd> _parser = new pb::MessageParser<ResDuplicateEnd>(() => new ResDuplicateEnd());
  public const int SucessFieldNumber = 1;
  public const int WaitingTimeFieldNumber = 2;
  private bool sucess_;
  private int waitingTime_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResDuplicateEnd> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Sucess {
    get { return sucess_; }
    set {
      sucess_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int WaitingTime {
    get { return waitingTime_; }
    set {
      waitingTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // False is the default and is not written, so an absent field reads back as false.
    if (Sucess != false) {
      output.WriteRawTag(8);
      output.WriteBool(Sucess);
    }
    // A WaitingTime of zero is omitted, so zero and absent look the same to a reader.
    if (WaitingTime != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(WaitingTime);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Sucess != false) {
      // One tag byte plus one payload byte, because a true bool is encoded as the single varint 1.
      size += 1 + 1;
    }
    if (WaitingTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WaitingTime);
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
          // ReadBool treats any non-zero varint as true.
          Sucess = input.ReadBool();
          break;
        }
        case 16: {
          WaitingTime = input.ReadInt32();
          break;
        }
      }
    }
  }

}
#endregion
}
