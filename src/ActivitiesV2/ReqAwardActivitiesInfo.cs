/*
 * Carries a config id and an int parameter as a protobuf message with fields 1 and 2. Both are
 * varints that are written only when nonzero. CalculateSize applies the same tests so its result
 * matches WriteTo. MergeFrom keeps the last value for each field and skips unknown tags. Example:
 * ConfigId = 3 and DataParam = 0 give 2 bytes, and the field-2 tag is absent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ActivitiesV2 {

#region Messages
public sealed class ReqAwardActivitiesInfo : pb::IMessage {
  /// <summary>
  /// Shared parser; every parse builds a new ReqAwardActivitiesInfo.
  /// </summary>
  private static readonly pb::MessageParser<ReqAwardActivitiesInfo> _parser = new pb::MessageParser<ReqAwardActivitiesInfo>(() => new ReqAwardActivitiesInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ReqAwardActivitiesInfo> Parser { get { return _parser; } }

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

  /// <summary>Field number for the "dataParam" field.</summary>
  public const int DataParamFieldNumber = 2;
  private int dataParam_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int DataParam {
    get { return dataParam_; }
    set {
      dataParam_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (ConfigId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ConfigId);
    }
    // Tag 16 is field 2 as a varint; a zero DataParam is left out.
    if (DataParam != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(DataParam);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ConfigId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
    }
    if (DataParam != 0) {
      // Each present field costs one tag byte plus its varint length. For DataParam = 200 that is
      // 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DataParam);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Tags other than 8 and 16 are skipped. The loop stops when ReadTag returns 0 at end of
        // input.
        default:
          input.SkipLastField();
          break;
        case 8: {
          ConfigId = input.ReadInt32();
          break;
        }
        case 16: {
          DataParam = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
