/*
 * Describes a response of seven 32-bit integers and one string, all at the top level. Each value
 * is written only when it is non-zero or non-empty. CalculateSize adds one tag byte plus the
 * varint or length-prefixed size for those same fields. MergeFrom matches each tag back to its
 * property, following field numbers 1 to 8.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace UnionV2 {

  public sealed class ResSendUnionPersonChallengetInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResSendUnionPersonChallengetInfo> _parser = new pb::MessageParser<ResSendUnionPersonChallengetInfo>(() => new ResSendUnionPersonChallengetInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendUnionPersonChallengetInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "currentMonsterWeaken" field.</summary>
    public const int CurrentMonsterWeakenFieldNumber = 1;
    /// <summary>
    /// The backing fields are plain ints with no range check. Any int, including negatives, is
    /// accepted and round-trips.
    /// </summary>
    private int currentMonsterWeaken_;

    /// <summary>Field number for the "currentFloor" field.</summary>
    public const int CurrentFloorFieldNumber = 2;
    private int currentFloor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrentMonsterWeaken {
      get { return currentMonsterWeaken_; }
      set {
        currentMonsterWeaken_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrentFloor {
      get { return currentFloor_; }
      set {
        currentFloor_ = value;
      }
    }

    /// <summary>Field number for the "instanceId" field.</summary>
    public const int InstanceIdFieldNumber = 3;
    private int instanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InstanceId {
      get { return instanceId_; }
      set {
        instanceId_ = value;
      }
    }

    /// <summary>Field number for the "firstSuccess" field.</summary>
    public const int FirstSuccessFieldNumber = 4;
    /// <summary>
    /// Starts empty, not null, so WriteTo and CalculateSize always have a string when they read
    /// FirstSuccess.Length. The setter rejects null with an ArgumentNullException from
    /// CheckNotNull.
    /// </summary>
    private string firstSuccess_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirstSuccess {
      get { return firstSuccess_; }
      set {
        firstSuccess_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lifeMaxInstanceId" field.</summary>
    public const int LifeMaxInstanceIdFieldNumber = 5;
    private int lifeMaxInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LifeMaxInstanceId {
      get { return lifeMaxInstanceId_; }
      set {
        lifeMaxInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "firstRewardInstanceId" field.</summary>
    public const int FirstRewardInstanceIdFieldNumber = 6;
    private int firstRewardInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FirstRewardInstanceId {
      get { return firstRewardInstanceId_; }
      set {
        firstRewardInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "resetCount" field.</summary>
    public const int ResetCountFieldNumber = 7;
    private int resetCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ResetCount {
      get { return resetCount_; }
      set {
        resetCount_ = value;
      }
    }

    /// <summary>Field number for the "challengeBarrier" field.</summary>
    public const int ChallengeBarrierFieldNumber = 8;
    private int challengeBarrier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChallengeBarrier {
      get { return challengeBarrier_; }
      set {
        challengeBarrier_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Every integer here uses tag = field number << 3 with wire type 0. That gives tags 8, 16,
      // 24, 40, 48, 56 and 64 for fields 1, 2, 3, 5, 6, 7 and 8.
      if (CurrentMonsterWeaken != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CurrentMonsterWeaken);
      }
      if (CurrentFloor != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CurrentFloor);
      }
      if (InstanceId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(InstanceId);
      }
      // Tag 34 is field 4 with wire type 2. The string is written as a varint byte length followed
      // by its UTF-8 bytes, so a 3-character ASCII string takes 1 + 1 + 3 = 5 bytes.
      if (FirstSuccess.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FirstSuccess);
      }
      if (LifeMaxInstanceId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(LifeMaxInstanceId);
      }
      if (FirstRewardInstanceId != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(FirstRewardInstanceId);
      }
      if (ResetCount != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ResetCount);
      }
      if (ChallengeBarrier != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ChallengeBarrier);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo check for check. Any field added to one method needs the same branch in
      // the other, or the returned size will disagree with the bytes written.
      int size = 0;
      if (CurrentMonsterWeaken != 0) {
        // For example, CurrentFloor = 5 adds 2 bytes, and CurrentFloor = 200 adds 3 because 200
        // needs two varint bytes. A negative value adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentMonsterWeaken);
      }
      if (CurrentFloor != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentFloor);
      }
      if (InstanceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InstanceId);
      }
      if (FirstSuccess.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstSuccess);
      }
      if (LifeMaxInstanceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LifeMaxInstanceId);
      }
      if (FirstRewardInstanceId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FirstRewardInstanceId);
      }
      if (ResetCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ResetCount);
      }
      if (ChallengeBarrier != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChallengeBarrier);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops when ReadTag returns 0 at the end of input. Unrecognised tags are skipped
      // and not kept. A field absent from the input keeps whatever value the instance already
      // held, since nothing is reset first.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            CurrentMonsterWeaken = input.ReadInt32();
            break;
          }
          case 16: {
            CurrentFloor = input.ReadInt32();
            break;
          }
          case 24: {
            InstanceId = input.ReadInt32();
            break;
          }
          case 34: {
            FirstSuccess = input.ReadString();
            break;
          }
          case 40: {
            LifeMaxInstanceId = input.ReadInt32();
            break;
          }
          case 48: {
            FirstRewardInstanceId = input.ReadInt32();
            break;
          }
          case 56: {
            ResetCount = input.ReadInt32();
            break;
          }
          case 64: {
            ChallengeBarrier = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
