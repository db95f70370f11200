/*
 * A response message describing current state: four int32 scalars (CsId, FightPower, YeLi,
 * ExchangeCount) followed by a list of UseItemInfo messages, with protobuf binary encoding.
 * WriteTo emits the scalars under tags 8, 16, 24 and 32 only when nonzero, then writes each list
 * element as a length-delimited entry under tag 42. CalculateSize follows the same conditions and
 * order so that its result matches the output of WriteTo. MergeFrom overwrites a scalar on each
 * occurrence and appends parsed UseItemInfo entries to the existing list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace CultivatesoulV2 {

/// <summary>
///本命劍
/// </summary>
public sealed class ResCultivateSoulInfo : pb::IMessage
{
  private static readonly pb::MessageParser<ResCultivateSoulInfo> _parser = new pb::MessageParser<ResCultivateSoulInfo>(() => new ResCultivateSoulInfo());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResCultivateSoulInfo> Parser { get { return _parser; }}

  public ResCultivateSoulInfo() {
  }

  /// <summary>Field number for the "CsId" field.</summary>
  public const int CsIdFieldNumber = 1;
  private int csId_;

  /// <summary>Field number for the "FightPower" field.</summary>
  public const int FightPowerFieldNumber = 2;
  private int fightPower_;

  /// <summary>Field number for the "YeLi" field.</summary>
  public const int YeLiFieldNumber = 3;
  private int yeLi_;

  /// <summary>Field number for the "ExchangeCount" field.</summary>
  public const int ExchangeCountFieldNumber = 4;
  private int exchangeCount_;

  /// <summary>Field number for the "UseItemInfos" field.</summary>
  public const int UseItemInfosFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with length-delimited wire type (5 &lt;&lt; 3 | 2), and elements are parsed
  /// with UseItemInfo.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::CultivatesoulV2.UseItemInfo> _repeated_useItemInfos_codec
      = pb::FieldCodec.ForMessage(42, global::CultivatesoulV2.UseItemInfo.Parser);
  /// <summary>
  /// The list is readonly and never null, and UseItemInfos has no setter, so callers add or clear
  /// entries in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::CultivatesoulV2.UseItemInfo> useItemInfos_ = new pbc::RepeatedField<global::CultivatesoulV2.UseItemInfo>();

  /// <summary>
  ///当前本命剑id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CsId {
    get { return csId_; }
    set {
      csId_ = value;
    }
  }

  /// <summary>
  ///本命剑战力
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FightPower {
    get { return fightPower_; }
    set {
      fightPower_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int YeLi {
    get { return yeLi_; }
    set {
      yeLi_ = value;
    }
  }

  /// <summary>
  ///捐剑次数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExchangeCount {
    get { return exchangeCount_; }
    set {
      exchangeCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::CultivatesoulV2.UseItemInfo> UseItemInfos {
    get { return useItemInfos_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (CsId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(CsId);
    }
    if (FightPower != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(FightPower);
    }
    if (YeLi != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(YeLi);
    }
    if (ExchangeCount != 0) {
      // Tag 32 is field 4 with varint wire type.
      output.WriteRawTag(32);
      output.WriteInt32(ExchangeCount);
    }
    // The list is written last because field 5 has the highest number, and an empty list writes
    // nothing.
    useItemInfos_.WriteTo(output, _repeated_useItemInfos_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (CsId != 0) {
      // A CsId of 1 needs 1 + 1 = 2 bytes, and values from 128 to 16383 need 1 + 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CsId);
    }
    if (FightPower != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
    }
    if (YeLi != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(YeLi);
    }
    if (ExchangeCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExchangeCount);
    }
    // Each UseItemInfo adds one tag byte, a length varint and its own encoded size.
    size += useItemInfos_.CalculateSize(_repeated_useItemInfos_codec);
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
          CsId = input.ReadInt32();
          break;
        }
        case 16: {
          FightPower = input.ReadInt32();
          break;
        }
        case 24: {
          YeLi = input.ReadInt32();
          break;
        }
        case 32: {
          ExchangeCount = input.ReadInt32();
          break;
        }
        case 42: {
          // Each tag 42 carries one element, which is appended, so parsing into a reused instance
          // keeps earlier entries unless the list is cleared first.
          useItemInfos_.AddEntriesFrom(input, _repeated_useItemInfos_codec);
          break;
        }
      }
    }
  }

}

}

#endregion
