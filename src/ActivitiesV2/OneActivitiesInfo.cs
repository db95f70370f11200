/*
 * Holds the state of one activity as a protobuf message: five int fields, one 64-bit field and one
 * string. WriteTo emits fields 1 to 7 in order and omits zeros and the empty string; CalculateSize
 * mirrors those tests, so its total is exactly the bytes written. MergeFrom assigns each known tag
 * to its property, so a field seen twice keeps the last value. It skips unknown tags. The string
 * always holds a non-null value, which keeps the Length checks in WriteTo and CalculateSize from
 * failing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivitiesV2 {

#region Messages
/// <summary>
/// 通知一条特殊活动的数据
/// </summary>
public sealed class OneActivitiesInfo : pb::IMessage {
  /// <summary>
  /// Shared parser that starts each parse from a new OneActivitiesInfo.
  /// </summary>
  private static readonly pb::MessageParser<OneActivitiesInfo> _parser = new pb::MessageParser<OneActivitiesInfo>(() => new OneActivitiesInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<OneActivitiesInfo> Parser { get { return _parser; } }

  /// <summary>Field number for the "configId" field.</summary>
  public const int ConfigIdFieldNumber = 1;
  private int configId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ConfigId {
    get { return configId_; }
    set {
      configId_ = value;
    }
  }

  /// <summary>Field number for the "open_Status" field.</summary>
  public const int OpenStatusFieldNumber = 2;
  private int openStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OpenStatus {
    get { return openStatus_; }
    set {
      openStatus_ = value;
    }
  }

  /// <summary>Field number for the "finish" field.</summary>
  public const int FinishFieldNumber = 3;
  private int finish_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Finish {
    get { return finish_; }
    set {
      finish_ = value;
    }
  }

  /// <summary>Field number for the "canAwardCount" field.</summary>
  public const int CanAwardCountFieldNumber = 4;
  private int canAwardCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CanAwardCount {
    get { return canAwardCount_; }
    set {
      canAwardCount_ = value;
    }
  }

  /// <summary>Field number for the "dataParam" field.</summary>
  public const int DataParamFieldNumber = 5;
  private int dataParam_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int DataParam {
    get { return dataParam_; }
    set {
      dataParam_ = value;
    }
  }

  /// <summary>Field number for the "date64Param" field.</summary>
  public const int Date64ParamFieldNumber = 6;
  private long date64Param_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Date64Param {
    get { return date64Param_; }
    set {
      date64Param_ = value;
    }
  }

  /// <summary>Field number for the "strParam" field.</summary>
  public const int StrParamFieldNumber = 7;
  /// <summary>
  /// Starts as the empty string, not null, so Length can be read before any value is set.
  /// </summary>
  private string strParam_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string StrParam {
    get { return strParam_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so the string stays non-null. Clear it
      // by assigning "" instead.
      strParam_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ConfigId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ConfigId);
    }
    if (OpenStatus != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(OpenStatus);
    }
    if (Finish != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Finish);
    }
    if (CanAwardCount != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(CanAwardCount);
    }
    if (DataParam != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(DataParam);
    }
    // Tag 48 is field 6 as a varint. A long is written with WriteInt64, and a negative value takes
    // 10 bytes.
    if (Date64Param != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(Date64Param);
    }
    // An empty string is treated as the default and not written. Tag 58 is field 7 with the
    // length-delimited wire type.
    if (StrParam.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(StrParam);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ConfigId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
    }
    if (OpenStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OpenStatus);
    }
    if (Finish != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Finish);
    }
    if (CanAwardCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CanAwardCount);
    }
    if (DataParam != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DataParam);
    }
    if (Date64Param != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Date64Param);
    }
    if (StrParam.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For "ab" the field costs
      // 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StrParam);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Tags 8 through 48 are fields 1 to 6 as varints; 58 is field 7 as a length-delimited
      // string.
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          ConfigId = input.ReadInt32();
          break;
        }
        case 16: {
          OpenStatus = input.ReadInt32();
          break;
        }
        case 24: {
          Finish = input.ReadInt32();
          break;
        }
        case 32: {
          CanAwardCount = input.ReadInt32();
          break;
        }
        case 40: {
          DataParam = input.ReadInt32();
          break;
        }
        case 48: {
          Date64Param = input.ReadInt64();
          break;
        }
        case 58: {
          // ReadString decodes UTF-8, and the setter then applies its null check.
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
