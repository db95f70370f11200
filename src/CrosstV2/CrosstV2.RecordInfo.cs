/*
 * Carries a record as an int32 time plus an ordered list of strings, and converts it to and from
 * protobuf binary form. The time is written only when nonzero, and the string list writes one
 * tagged, length-prefixed entry per element and nothing at all when it is empty. MergeFrom appends
 * each incoming string to the existing list, so parsing into an instance that already has entries
 * keeps the old ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace CrosstV2 {

public sealed class RecordInfo : pb::IMessage
{
  private static readonly pb::MessageParser<RecordInfo> _parser = new pb::MessageParser<RecordInfo>(() => new RecordInfo());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RecordInfo> Parser { get { return _parser; } }

  public RecordInfo() {
  }

  /// <summary>Field number for the "time" field.</summary>
  public const int TimeFieldNumber = 1;
  private int time_;

  /// <summary>Field number for the "params" field.</summary>
  public const int ParamsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with length-delimited wire type (2 &lt;&lt; 3 | 2), and because strings
  /// cannot be packed each element repeats this tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_params_codec
      = pb::FieldCodec.ForString(18U);
  /// <summary>
  /// The list is readonly and created once, so it is never null, and Params has no setter, so
  /// callers change its contents instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<string> params_ = new pbc::RepeatedField<string>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Time {
    get { return time_; }
    set {
      time_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> Params {
    get { return params_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Time != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Time);
    }
    params_.WriteTo(output, _repeated_params_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Time != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Time);
    }
    // Each element adds one tag byte, a length prefix and its UTF-8 bytes, so the strings "ab" and
    // "c" give (1+1+2) + (1+1+1) = 7 bytes.
    size += params_.CalculateSize(_repeated_params_codec);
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
          Time = input.ReadInt32();
          break;
        }
        case 18: {
          // Each tag 18 carries one string, which is appended to the list.
          params_.AddEntriesFrom(input, _repeated_params_codec);
          break;
        }
      }
    }
  }

}

}

#endregion
