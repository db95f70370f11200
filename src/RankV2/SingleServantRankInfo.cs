/*
 * Describes one entry of a ServantRankInfo list with three int32 values: ServantCfgId, Level and
 * Type, at fields 1, 2 and 3. All three are varints written only when nonzero. The encoded size
 * therefore ranges from 0 bytes when every value is 0 up to the sum of three tag-plus-varint
 * pairs. CalculateSize repeats the tests in WriteTo, so the two must be changed together.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RankV2 {

  /// <summary>
  /// 单个仙侣信息
  /// </summary>
  public sealed class SingleServantRankInfo : pb::IMessage {
    private static readonly pb::MessageParser<SingleServantRankInfo> _parser = new pb::MessageParser<SingleServantRankInfo>(() => new SingleServantRankInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleServantRankInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "ServantCfgId" field.</summary>
    public const int ServantCfgIdFieldNumber = 1;
    private int servantCfgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ServantCfgId {
      get { return servantCfgId_; }
      set {
        servantCfgId_ = value;
      }
    }

    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 2;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }
    
          /// <summary>Field number for the "Type" field.</summary>
          public const int TypeFieldNumber = 3;
          private int type_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int Type {
              get { return type_; }
              set {
                  type_ = value;
              }
          }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 8, 16 and 24 are fields 1, 2 and 3, each with the varint wire type.
      if (ServantCfgId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ServantCfgId);
      }
      if (Level != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
      if (Type != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Example: ServantCfgId 1001, Level 5 and Type 0 give (1 + 2) + (1 + 1) + 0 = 5 bytes,
      // because 1001 needs two 7-bit groups.
      int size = 0;
      if (ServantCfgId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServantCfgId);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (Type != 0) {
        // A negative value costs 1 + 10 bytes, because int32 varints are sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order and are applied as read. A field number seen twice keeps
      // its last value, and unknown fields are skipped without being stored.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ServantCfgId = input.ReadInt32();
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
          case 24: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
