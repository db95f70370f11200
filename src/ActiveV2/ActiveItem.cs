/*
 * Holds one entry of activity progress and converts it to and from the protobuf wire format. It
 * has four int fields and one bool field. WriteTo and CalculateSize test the same defaults in the
 * same field order; zero ints and a false bool are not written. MergeFrom reads tag by tag until
 * the stream ends, so a field that appears twice keeps its last value. Example: Id = 7,
 * CompleteCount = 0 and HasCompleteItem = true give 2 + 0 + 2 = 4 bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActiveV2 {

#region Messages
/// <summary>
///日常活动 & 周常活动
/// </summary>
public sealed class ActiveItem : pb::IMessage {
  /// <summary>
  /// Shared parser; each parse starts from a new ActiveItem.
  /// </summary>
  private static readonly pb::MessageParser<ActiveItem> _parser = new pb::MessageParser<ActiveItem>(() => new ActiveItem());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ActiveItem> Parser { get { return _parser; } }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private int id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "completeCount" field.</summary>
  public const int CompleteCountFieldNumber = 2;
  private int completeCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CompleteCount {
    get { return completeCount_; }
    set {
      completeCount_ = value;
    }
  }

  /// <summary>Field number for the "hasCompleteItem" field.</summary>
  public const int HasCompleteItemFieldNumber = 3;
  private bool hasCompleteItem_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCompleteItem {
    get { return hasCompleteItem_; }
    set {
      hasCompleteItem_ = value;
    }
  }

  /// <summary>Field number for the "clientActiveNum" field.</summary>
  public const int ClientActiveNumFieldNumber = 4;
  private int clientActiveNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ClientActiveNum {
    get { return clientActiveNum_; }
    set {
      clientActiveNum_ = value;
    }
  }

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 5;
  private int state_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Id);
    }
    if (CompleteCount != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(CompleteCount);
    }
    // False is the default, so only true goes on the wire. Tag 24 is field 3 as a varint.
    if (HasCompleteItem != false) {
      output.WriteRawTag(24);
      output.WriteBool(HasCompleteItem);
    }
    if (ClientActiveNum != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(ClientActiveNum);
    }
    if (State != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(State);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (CompleteCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompleteCount);
    }
    if (HasCompleteItem != false) {
      // A bool always takes one tag byte plus one value byte, so no size call is needed.
      size += 1 + 1;
    }
    if (ClientActiveNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ClientActiveNum);
    }
    if (State != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Tags 8, 16, 24, 32 and 40 are fields 1 to 5, each with the varint wire type (field << 3).
      switch(tag) {
        default:
          // Any other tag, including a known field sent with an unexpected wire type, is skipped
          // and its data is lost.
          input.SkipLastField();
          break;
        case 8: {
          Id = input.ReadInt32();
          break;
        }
        case 16: {
          CompleteCount = input.ReadInt32();
          break;
        }
        case 24: {
          HasCompleteItem = input.ReadBool();
          break;
        }
        case 32: {
          ClientActiveNum = input.ReadInt32();
          break;
        }
        case 40: {
          State = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
