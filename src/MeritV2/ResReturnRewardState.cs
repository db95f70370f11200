/*
 * Reports three integers, a type, a subtype and a state, as one protobuf message. Each is a varint
 * field written only when non-zero, in field-number order, and CalculateSize mirrors those tests
 * so its size agrees with WriteTo. MergeFrom reads fields in any order, lets a repeated field
 * overwrite the earlier value, and skips tags it does not recognise.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using System.Diagnostics;

namespace MeritV2 {
  /// <summary>
  ///   返回一个领奖状态 请求领奖（call）
  /// </summary>
  public sealed class ResReturnRewardState : pb::IMessage {
    private static readonly pb::MessageParser<ResReturnRewardState> _parser = new pb::MessageParser<ResReturnRewardState>(() => new ResReturnRewardState());

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    /// <summary>
    /// 类型 1为联盟类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "subtype" field.</summary>
    public const int SubtypeFieldNumber = 2;
    private int subtype_;
    /// <summary>
    /// 领去类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Subtype {
      get { return subtype_; }
      set {
        subtype_ = value;
      }
    }

    /// <summary>Field number for the "reward_state" field.</summary>
    public const int RewardStateFieldNumber = 3;
    private int rewardState_;
    /// <summary>
    /// 领去状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RewardState {
      get { return rewardState_; }
      set {
        rewardState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResReturnRewardState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero in any field writes nothing; the reader gets 0 back, so 0 cannot be told apart from
      // an unset value.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (Subtype != 0) {
        // Tag 16 is field 2 with wire type 0: 2*8 = 16; RewardState below uses 3*8 = 24.
        output.WriteRawTag(16);
        output.WriteInt32(Subtype);
      }
      if (RewardState != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RewardState);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // Example: Type = 1, Subtype = 0, RewardState = 200 gives (1+1) + 0 + (1+2) = 5 bytes,
        // since 200 needs two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Subtype != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Subtype);
      }
      if (RewardState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardState);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, ending the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped rather than rejected.
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            Subtype = input.ReadInt32();
            break;
          }
          case 24: {
            RewardState = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
