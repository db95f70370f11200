/*
 * Encodes ConfigId (int32, field 1), FightValue (int64, field 2) and HasEquip (bool, field 3) as
 * protobuf varints under tags 8, 16 and 24. Each is left out of the output when it holds its
 * default of 0 or false. MergeFrom assigns each value it meets, so a later occurrence overrides an
 * earlier one; other tags are skipped and lost.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace EquipbooksV2 {

  public sealed class EquipBooksEquipInfo : pb::IMessage {
    private static readonly pb::MessageParser<EquipBooksEquipInfo> _parser = new pb::MessageParser<EquipBooksEquipInfo>(() => new EquipBooksEquipInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EquipBooksEquipInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "configId" field.</summary>
    public const int ConfigIdFieldNumber = 1;
    private int configId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConfigId {
      get { return configId_; }
      set {
        configId_ = value;
      }
    }

    /// <summary>Field number for the "fightValue" field.</summary>
    public const int FightValueFieldNumber = 2;
    private long fightValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FightValue {
      get { return fightValue_; }
      set {
        fightValue_ = value;
      }
    }

    /// <summary>Field number for the "hasEquip" field.</summary>
    public const int HasEquipFieldNumber = 3;
    private bool hasEquip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEquip {
      get { return hasEquip_; }
      set {
        hasEquip_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ConfigId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ConfigId);
      }
      // FightValue is written with WriteInt64, so it is not limited to the int32 range that
      // ConfigId uses.
      if (FightValue != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(FightValue);
      }
      if (HasEquip != false) {
        output.WriteRawTag(24);
        output.WriteBool(HasEquip);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ConfigId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
      }
      if (FightValue != 0L) {
        // Example: FightValue 150 encodes as a two-byte varint, adding 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FightValue);
      }
      if (HasEquip != false) {
        // One tag byte plus one byte, since a bool is a single-byte varint holding 1 when set.
        size += 1 + 1;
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
            ConfigId = input.ReadInt32();
            break;
          }
          case 16: {
            FightValue = input.ReadInt64();
            break;
          }
          case 24: {
            // A false read here leaves HasEquip false, which WriteTo then omits just as if the
            // field had never been sent.
            HasEquip = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
