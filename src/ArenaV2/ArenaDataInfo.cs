/*
 * Carries one arena entry of six scalar fields, a name string and five int32 values, in protobuf
 * wire form. WriteTo and CalculateSize walk the fields in the same order under the same
 * non-default tests, so the count CalculateSize returns matches the bytes WriteTo emits. MergeFrom
 * reads tags back until the input ends and sets the matching property for each.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace ArenaV2 {

  public sealed class ArenaDataInfo : pb::IMessage {
    private static readonly pb::MessageParser<ArenaDataInfo> _parser = new pb::MessageParser<ArenaDataInfo>(() => new ArenaDataInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ArenaDataInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, so Name.Length in WriteTo and CalculateSize
    /// never meets null; the setter rejects null through CheckNotNull, which throws.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "career" field.</summary>
    public const int CareerFieldNumber = 2;
    private int career_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Career {
      get { return career_; }
      set {
        career_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 3;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 4;
    private int rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "arenaIntegral" field.</summary>
    public const int ArenaIntegralFieldNumber = 5;
    private int arenaIntegral_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ArenaIntegral {
      get { return arenaIntegral_; }
      set {
        arenaIntegral_ = value;
      }
    }

    /// <summary>Field number for the "fightPower" field.</summary>
    public const int FightPowerFieldNumber = 6;
    private int fightPower_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightPower {
      get { return fightPower_; }
      set {
        fightPower_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields that hold their default (the empty string or zero) are left out entirely, so a
      // reader that doesn't see them keeps its own default. Tag 10 is field 1 shifted left three
      // bits with wire type 2, length-delimited; the int fields use wire type 0, giving 16, 24,
      // 32, 40 and 48.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Career != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Career);
      }
      if (Level != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Level);
      }
      if (Rank != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Rank);
      }
      if (ArenaIntegral != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ArenaIntegral);
      }
      if (FightPower != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(FightPower);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // Each tag fits in one byte because every field number is below 16. ComputeStringSize adds
        // the UTF-8 byte count and its length prefix, so a Name of "ab" costs 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Career != 0) {
        // Each int field is a varint: Career 3 costs 1 + 1 = 2 bytes, Level 300 costs 1 + 2 = 3,
        // and any negative value costs 1 + 10 because an int32 is sign-extended to 64 bits on the
        // wire.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Career);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      if (ArenaIntegral != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ArenaIntegral);
      }
      if (FightPower != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightPower);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The default case sits first, but C# matches cases by value, so known tags still reach
        // their own branches; unknown tags are skipped and dropped. A field that appears twice
        // ends with the later value, and fields absent from the input keep whatever the instance
        // already held.
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 16: {
            Career = input.ReadInt32();
            break;
          }
          case 24: {
            Level = input.ReadInt32();
            break;
          }
          case 32: {
            Rank = input.ReadInt32();
            break;
          }
          case 40: {
            ArenaIntegral = input.ReadInt32();
            break;
          }
          case 48: {
            FightPower = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
