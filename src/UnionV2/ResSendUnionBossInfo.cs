/*
 * Carries a list of boss-info submessages plus two integer counters, and serialises them to
 * protobuf by hand. The list goes out first, as one tag-10 length-delimited record per element.
 * The counters follow as varints under tags 16 and 24, but only when they are non-zero, and
 * CalculateSize adds up the same pieces. MergeFrom appends each tag-10 record to the list and
 * overwrites the counters, so parsing into a reused instance keeps list entries that were already
 * there.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

#region Messages
/// <summary>
///公会Boss信息
/// </summary>
public sealed partial class ResSendUnionBossInfo : pb::IMessage {
  private static readonly pb::MessageParser<ResSendUnionBossInfo> _parser = new pb::MessageParser<ResSendUnionBossInfo>(() => new ResSendUnionBossInfo());

  ///<summary>
  ///当前的伤害库存信息
  ///</summary>
  public const int BossInfoFieldNumber = 1;
  /// <summary>
  /// Codec that pairs tag 10 (field 1, length-delimited: 1 &lt;&lt; 3 | 2) with the element parser.
  /// WriteTo, CalculateSize and MergeFrom all go through it, so its tag must stay in step with
  /// BossInfoFieldNumber.
  /// </summary>
  private static readonly pb::FieldCodec<global::UnionV2.UnionBossInfo> _repeated_bossInfo_codec
      = pb::FieldCodec.ForMessage(10, global::UnionV2.UnionBossInfo.Parser);
  /// <summary>
  /// Readonly and exposed without a setter, so callers add or clear entries in place instead of
  /// swapping the list. An empty list writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<global::UnionV2.UnionBossInfo> bossInfo_ = new pbc::RepeatedField<global::UnionV2.UnionBossInfo>();

  ///<summary>
  ///召唤次数
  ///</summary>
  public const int CallNumFieldNumber = 2;
  private int callNum_;

  ///<summary>
  ///协助次数
  ///</summary>
  public const int AidNumFieldNumber = 3;
  private int aidNum_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResSendUnionBossInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::UnionV2.UnionBossInfo> BossInfo {
    get { return bossInfo_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CallNum {
    get { return callNum_; }
    set {
      callNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AidNum {
    get { return aidNum_; }
    set {
      aidNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    bossInfo_.WriteTo(output, _repeated_bossInfo_codec);
    // Zero counters are omitted, so a receiver cannot tell an explicit 0 from an absent field.
    if (CallNum != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(CallNum);
    }
    if (AidNum != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(AidNum);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each element costs its tag byte, its length prefix and its body. Two 5-byte entries give 2 ×
    // (1 + 1 + 5) = 14.
    size += bossInfo_.CalculateSize(_repeated_bossInfo_codec);
    if (CallNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CallNum);
    }
    if (AidNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AidNum);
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
        case 10: {
          // Appends rather than replaces, one entry per tag-10 record read.
          bossInfo_.AddEntriesFrom(input, _repeated_bossInfo_codec);
          break;
        }
        case 16: {
          CallNum = input.ReadInt32();
          break;
        }
        case 24: {
          AidNum = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion
