/*
 * Carries an int FightModel (field 1) and a 64-bit ChangedManId (field 2) in protobuf form. The
 * three serialization methods check and handle the fields in the same order, and tags 8 and 16
 * both use varint wire type. As a result, the size CalculateSize reports equals the bytes WriteTo
 * emits. Values are stored as given; this class applies no range checks to FightModel.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace MapV2 {

  #region Messages
  public sealed class ResSwitchFightModel : pb::IMessage {
    private static readonly pb::MessageParser<ResSwitchFightModel> _parser = new pb::MessageParser<ResSwitchFightModel>(() => new ResSwitchFightModel());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSwitchFightModel> Parser { get { return _parser; } }

    /// <summary>Field number for the "fightModel" field.</summary>
    public const int FightModelFieldNumber = 1;
    private int fightModel_;
    /// <summary>
    /// 战斗状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightModel {
      get { return fightModel_; }
      set {
        fightModel_ = value;
      }
    }

    /// <summary>Field number for the "ChangedManId" field.</summary>
    public const int ChangedManIdFieldNumber = 2;
    private long changedManId_;
    /// <summary>
    /// 切换者id（恢复状态用）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ChangedManId {
      get { return changedManId_; }
      set {
        changedManId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (FightModel != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(FightModel);
      }
      // A ChangedManId of 0 is omitted, so on the receiving side 0 also stands for a message that
      // did not set it.
      if (ChangedManId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ChangedManId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FightModel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightModel);
      }
      if (ChangedManId != 0L) {
        // Example: FightModel 2 with ChangedManId 70000 gives (1+1)+(1+3) = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ChangedManId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 8 and 16 are skipped, so parsing continues for input that carries
            // extra fields.
            input.SkipLastField();
            break;
          case 8: {
            FightModel = input.ReadInt32();
            break;
          }
          case 16: {
            ChangedManId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
