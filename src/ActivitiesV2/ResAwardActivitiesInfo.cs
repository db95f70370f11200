/*
 * Holds a result code, a config id, an int parameter, a 64-bit parameter and a string as a
 * protobuf message. WriteTo emits fields 1 to 5 in order and omits zero numbers and an empty
 * string, and CalculateSize follows the same rules so the two agree. MergeFrom assigns by tag,
 * keeps the last value of a repeated field and skips unknown tags. The field numbers differ from
 * OneActivitiesInfo: DataParam is field 3 here and 5 there. Bytes of one message read as the other
 * would therefore fill different properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivitiesV2 {

#region Messages
public sealed class ResAwardActivitiesInfo : pb::IMessage {
  /// <summary>
  /// Shared parser that starts every parse from a new ResAwardActivitiesInfo.
  /// </summary>
  private static readonly pb::MessageParser<ResAwardActivitiesInfo> _parser = new pb::MessageParser<ResAwardActivitiesInfo>(() => new ResAwardActivitiesInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ResAwardActivitiesInfo> Parser { get { return _parser; } }

  /// <summary>Field number for the "ret" field.</summary>
  public const int RetFieldNumber = 1;
  private int ret_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Ret {
    get { return ret_; }
    set {
      ret_ = value;
    }
  }

  /// <summary>Field number for the "configId" field.</summary>
  public const int ConfigIdFieldNumber = 2;
  private int configId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ConfigId {
    get { return configId_; }
    set {
      configId_ = value;
    }
  }

  /// <summary>Field number for the "dataParam" field.</summary>
  public const int DataParamFieldNumber = 3;
  private int dataParam_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int DataParam {
    get { return dataParam_; }
    set {
      dataParam_ = value;
    }
  }

  /// <summary>Field number for the "date64Param" field.</summary>
  public const int Date64ParamFieldNumber = 4;
  private long date64Param_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Date64Param {
    get { return date64Param_; }
    set {
      date64Param_ = value;
    }
  }

  /// <summary>Field number for the "strParam" field.</summary>
  public const int StrParamFieldNumber = 5;
  /// <summary>
  /// Initialised to "" so the Length checks below never see null.
  /// </summary>
  private string strParam_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string StrParam {
    get { return strParam_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; assign "" to clear the field.
      strParam_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // A Ret of 0 is not written, so a reader cannot tell 0 from an absent field.
    if (Ret != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Ret);
    }
    if (ConfigId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ConfigId);
    }
    if (DataParam != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(DataParam);
    }
    // Tag 32 is field 4 with the varint wire type, carrying a long. A negative value takes 10
    // bytes.
    if (Date64Param != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Date64Param);
    }
    // Tag 42 is field 5, length-delimited; an empty string is omitted.
    if (StrParam.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(StrParam);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Ret != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ret);
    }
    if (ConfigId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
    }
    if (DataParam != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DataParam);
    }
    if (Date64Param != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Date64Param);
    }
    if (StrParam.Length != 0) {
      // The 1 is the tag byte. ComputeStringSize adds the length prefix and the UTF-8 byte count,
      // so "ok" gives 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StrParam);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Tags 8, 16, 24 and 32 are fields 1 to 4 as varints, and 42 is field 5 as a string.
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Ret = input.ReadInt32();
          break;
        }
        case 16: {
          ConfigId = input.ReadInt32();
          break;
        }
        case 24: {
          DataParam = input.ReadInt32();
          break;
        }
        case 32: {
          Date64Param = input.ReadInt64();
          break;
        }
        case 42: {
          StrParam = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
