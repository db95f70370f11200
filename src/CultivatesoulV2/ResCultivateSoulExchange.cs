/*
 * A response message with three int32 values, YeLi, ExchangeCount and RoleLevel, converted to and
 * from protobuf binary form under tags 8, 16 and 24. A zero value is never written, so an
 * ExchangeCount of 0 travels as an absent field and reads back as the default 0. CalculateSize
 * mirrors the checks in WriteTo, and MergeFrom overwrites a field each time its tag appears.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace CultivatesoulV2 {

///<summary>
/// 仙剑兑换返回
///</summary>
public sealed class ResCultivateSoulExchange : pb::IMessage
{
  private static readonly pb::MessageParser<ResCultivateSoulExchange> _parser = new pb::MessageParser<ResCultivateSoulExchange>(() => new ResCultivateSoulExchange());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResCultivateSoulExchange> Parser { get { return _parser; } }

  public ResCultivateSoulExchange() {
  }

  /// <summary>Field number for the "YeLi" field.</summary>
  public const int YeLiFieldNumber = 1;
  /// <summary>
  /// The three backing fields start at 0, the protobuf default, so a freshly built message encodes
  /// to nothing.
  /// </summary>
  private int yeLi_;

  /// <summary>Field number for the "ExchangeCount" field.</summary>
  public const int ExchangeCountFieldNumber = 2;
  private int exchangeCount_;

  /// <summary>Field number for the "RoleLevel" field.</summary>
  public const int RoleLevelFieldNumber = 3;
  private int roleLevel_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int YeLi {
    get { return yeLi_; }
    set {
      yeLi_ = value;
    }
  }

  /// <summary>
  ///剩余捐剑次数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExchangeCount {
    get { return exchangeCount_; }
    set {
      exchangeCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RoleLevel {
    get { return roleLevel_; }
    set {
      roleLevel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each present field is a one-byte tag plus a varint, so a YeLi of 150 writes 8 and then 150
    // as the two bytes 0x96 0x01.
    if (YeLi != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(YeLi);
    }
    if (ExchangeCount != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ExchangeCount);
    }
    if (RoleLevel != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(RoleLevel);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (YeLi != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(YeLi);
    }
    if (ExchangeCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExchangeCount);
    }
    if (RoleLevel != 0) {
      // The sizes add up per field, so YeLi 150, ExchangeCount 3 and RoleLevel 0 give 3 + 2 + 0 =
      // 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoleLevel);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags other than 8, 16 and 24 are skipped, so any extra fields from a sender are
          // dropped.
          input.SkipLastField();
          break;
        case 8: {
          YeLi = input.ReadInt32();
          break;
        }
        case 16: {
          ExchangeCount = input.ReadInt32();
          break;
        }
        case 24: {
          RoleLevel = input.ReadInt32();
          break;
        }
      }
    }
  }

}

}

#endregion
