/*
 * Defines a request with one int32 and a response with two int32 values, both using protobuf wire
 * encoding with zero-valued fields omitted. The response uses the request's field 1 under the same
 * tag 8 and adds field 2 under tag 16. Bytes of a request therefore parse as a response with Param
 * 0. Bytes of a response parse as a request, with field 2 skipped.
 */
using pb = global::Google.Protobuf;

#region Designer generated code

namespace OfflineV2 {

  #region Messages
  public sealed class ReqOfflineInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqOfflineInfo> _parser = new pb::MessageParser<ReqOfflineInfo>(() => new ReqOfflineInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqOfflineInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "chooseType" field.</summary>
    public const int ChooseTypeFieldNumber = 1;
    private int chooseType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChooseType {
      get { return chooseType_; }
      set {
        chooseType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A ChooseType of 0 writes nothing, so the encoded request is zero bytes long and reads back
      // as 0.
      if (ChooseType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ChooseType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ChooseType != 0) {
        // For ChooseType 2 the size is 2: the tag byte 0x08 and the single varint byte 0x02.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChooseType);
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
            ChooseType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message whose ChooseType sits at the same field number and tag as the request's,
  /// followed by an int32 Param at field 2.
  /// </summary>
  public sealed class ResOfflineInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResOfflineInfo> _parser = new pb::MessageParser<ResOfflineInfo>(() => new ResOfflineInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResOfflineInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "chooseType" field.</summary>
    public const int ChooseTypeFieldNumber = 1;
    private int chooseType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChooseType {
      get { return chooseType_; }
      set {
        chooseType_ = value;
      }
    }

    /// <summary>Field number for the "param" field.</summary>
    public const int ParamFieldNumber = 2;
    private int param_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Param {
      get { return param_; }
      set {
        param_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ChooseType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ChooseType);
      }
      // Param is written after ChooseType to keep field-number order, though MergeFrom accepts
      // either order.
      if (Param != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Param);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ChooseType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChooseType);
      }
      // A negative Param costs 11 bytes here, since int32 is sign-extended to a 10-byte varint.
      if (Param != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Param);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at end of input; a duplicated tag leaves its last
      // value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ChooseType = input.ReadInt32();
            break;
          }
          case 16: {
            Param = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
