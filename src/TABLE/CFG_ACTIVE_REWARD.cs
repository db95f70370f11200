/*
 * Holds one reward row with an unsigned id, an integer and two strings, and converts it to and
 * from protobuf wire format. WriteTo emits fields 1 to 4 in order as tags 8, 16, 26 and 34,
 * leaving out zeros and empty strings. CalculateSize sums the same bytes so that an enclosing list
 * can prefix each row with its length. MergeFrom overwrites each field it finds and discards
 * unknown tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  public sealed class CFG_ACTIVE_REWARD : pb::IMessage {
    private static readonly pb::MessageParser<CFG_ACTIVE_REWARD> _parser = new pb::MessageParser<CFG_ACTIVE_REWARD>(() => new CFG_ACTIVE_REWARD());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ACTIVE_REWARD> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Bonus != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Bonus);
      }
      if (Rewards.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Rewards);
      }
      if (OpenDay.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(OpenDay);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each tag here fits in one byte, so every present field costs 1 plus its value size. For
      // example, Bonus = -1 costs 1 + 10 = 11 bytes because negative int32 values are
      // sign-extended, and OpenDay = "12" costs 1 + 1 + 2 = 4.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Bonus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Bonus);
      }
      if (Rewards.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Rewards);
      }
      if (OpenDay.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenDay);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops when ReadTag returns 0. Fields missing from the input keep their current
      // values, so parsing into an already used instance leaves its old values in any absent
      // fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Bonus = input.ReadInt32();
            break;
          }
          case 26: {
            Rewards = input.ReadString();
            break;
          }
          case 34: {
            OpenDay = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// 活跃度档位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int IdFieldNumber = 1;
    private uint id_;

    /// <summary>
    /// 领取活跃度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Bonus {
      get { return bonus_; }
      set {
        bonus_ = value;
      }
    }

    public const int BonusFieldNumber = 2;
    private int bonus_;

    /// <summary>
    /// 奖励
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Rewards {
      get { return rewards_; }
      set {
        // Null throws ArgumentNullException, so Rewards and OpenDay always hold a string, and an
        // empty string means unset.
        rewards_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RewardsFieldNumber = 3;
    private string rewards_ = "";

    /// <summary>
    /// 开放的天数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OpenDay {
      get { return openDay_; }
      set {
        openDay_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int OpenDayFieldNumber = 4;
    private string openDay_ = "";

  }

}

#endregion Designer generated code
