/*
 * Wraps a single optional BrotherInfo as nested protobuf field 1. A null reference means absent:
 * WriteTo and CalculateSize skip it. MergeFrom creates the object only when the field actually
 * appears. After parsing an input without field 1, TheBrothers stays null and callers must check
 * for that.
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
/// s2c 返回同门信息
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ResOneBrother : pb::IMessage
{
  private static readonly pb::MessageParser<ResOneBrother> _parser = new pb::MessageParser<ResOneBrother>(() => new ResOneBrother());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResOneBrother> Parser { get { return _parser; } }

  /// <summary>Field number for the "theBrothers" field.</summary>
  public const int TheBrothersFieldNumber = 1;
  /// <summary>
  /// Null until set or read. The setter accepts null, which clears the field.
  /// </summary>
  private global::SwornV2.BrotherInfo theBrothers_;
  /// <summary>
  ///同门信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::SwornV2.BrotherInfo TheBrothers {
    get { return theBrothers_; }
    set {
      theBrothers_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (theBrothers_ != null) {
      // Tag 10 is field 1, length-delimited. WriteMessage writes the nested size first, then the
      // nested fields.
      output.WriteRawTag(10);
      output.WriteMessage(TheBrothers);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (theBrothers_ != null) {
      // ComputeMessageSize includes the length prefix. A nested record of 3 bytes makes this 1 + 1
      // + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TheBrothers);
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
          // Reuses an existing object, so a second occurrence of field 1 merges into the first
          // instead of replacing it. Scalars are overwritten, and fields absent from the second
          // copy keep their earlier values.
          if (theBrothers_ == null) {
            TheBrothers = new global::SwornV2.BrotherInfo();
          }
          // ReadMessage reads the length, then runs the nested MergeFrom over exactly that many
          // bytes.
          input.ReadMessage(TheBrothers);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
