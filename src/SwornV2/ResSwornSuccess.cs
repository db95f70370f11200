/*
 * Carries one integer result flag as protobuf field 1 and converts it to and from bytes. A zero
 * value is not written at all, so the default message is empty on the wire. MergeFrom leaves
 * IsSuccess at zero unless tag 8 is present.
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
/// s2c 义结金兰是否确认返回给队长
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ResSwornSuccess : pb::IMessage
{
  private static readonly pb::MessageParser<ResSwornSuccess> _parser = new pb::MessageParser<ResSwornSuccess>(() => new ResSwornSuccess());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResSwornSuccess> Parser { get { return _parser; } }

  /// <summary>Field number for the "is_success" field.</summary>
  public const int IsSuccessFieldNumber = 1;
  private int isSuccess_;
  /// <summary>
  ///是否能实现结拜 0 否
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int IsSuccess {
    get { return isSuccess_; }
    set {
      isSuccess_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 as a varint. Negative values are sign-extended to ten bytes.
    if (IsSuccess != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(IsSuccess);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (IsSuccess != 0) {
      // IsSuccess = 1 gives 1 + 1 = 2 bytes, and IsSuccess = -1 gives 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsSuccess);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0. Unknown tags are skipped, and the last tag 8 wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          IsSuccess = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
