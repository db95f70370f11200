/*
 * MonsterHpInfo pairs a monster config id (int32, field 1) with its hp (int64, field 2); WriteTo
 * skips each zero value, CalculateSize must count exactly the bytes WriteTo writes, and MergeFrom
 * fills whichever fields appear, so a missing field reads as 0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace DuplicateV2 {

  public sealed class MonsterHpInfo : pb::IMessage {
    private static readonly pb::MessageParser<MonsterHpInfo> _parser = new pb::MessageParser<MonsterHpInfo>(() => new MonsterHpInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MonsterHpInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "monsterCfgId" field.</summary>
    public const int MonsterCfgIdFieldNumber = 1;
    private int monsterCfgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MonsterCfgId {
      get { return monsterCfgId_; }
      set {
        monsterCfgId_ = value;
      }
    }

    /// <summary>Field number for the "monsterHp" field.</summary>
    public const int MonsterHpFieldNumber = 2;
    /// <summary>
    /// Hp is 64-bit, so values past the int32 range keep their size through a write and read.
    /// </summary>
    private long monsterHp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MonsterHp {
      get { return monsterHp_; }
      set {
        monsterHp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MonsterCfgId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MonsterCfgId);
      }
      if (MonsterHp != 0L) {
        // Tag 16 is field 2 with wire type 0: (2 << 3) | 0; the int64 goes out as a plain varint.
        output.WriteRawTag(16);
        output.WriteInt64(MonsterHp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MonsterCfgId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonsterCfgId);
      }
      if (MonsterHp != 0L) {
        // For MonsterHp 1000 the varint needs two bytes, giving 3; with MonsterCfgId 5 (1 + 1) the
        // message totals 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MonsterHp);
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
            MonsterCfgId = input.ReadInt32();
            break;
          }
          // A repeated tag overwrites the earlier value; unknown tags fall to the default case and
          // are skipped.
          case 16: {
            MonsterHp = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
