/*
 * Holds one optional BrotherInfo in nested field 1, with the same wire layout as ResOneBrother.
 * WriteTo emits it only when the reference is set. CalculateSize counts tag, length prefix and
 * body. MergeFrom allocates the object lazily, so an input without field 1 leaves RemoveBrothers
 * null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SwornV2 {

#region Messages
/// <summary>
/// s2c 移除同门
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ResRemoveBrother : pb::IMessage
{
  private static readonly pb::MessageParser<ResRemoveBrother> _parser = new pb::MessageParser<ResRemoveBrother>(() => new ResRemoveBrother());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResRemoveBrother> Parser { get { return _parser; } }

  /// <summary>Field number for the "removeBrothers" field.</summary>
  public const int RemoveBrothersFieldNumber = 1;
  /// <summary>
  /// Holds one record, not a list. Null means none was set or read.
  /// </summary>
  private global::SwornV2.BrotherInfo removeBrothers_;
  /// <summary>
  ///c2s 解除同门
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::SwornV2.BrotherInfo RemoveBrothers {
    get { return removeBrothers_; }
    set {
      removeBrothers_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Only the null check guards the write. A non-null record with all-default fields still writes
    // tag 10 and a length of 0.
    if (removeBrothers_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(RemoveBrothers);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (removeBrothers_ != null) {
      // Same rule as WriteTo: a non-null record with all-default fields adds 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RemoveBrothers);
    }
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
        case 10: {
          // Allocates only on the first occurrence. Later occurrences merge into the same object.
          if (removeBrothers_ == null) {
            RemoveBrothers = new global::SwornV2.BrotherInfo();
          }
          input.ReadMessage(RemoveBrothers);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
