/*
 * Encodes and decodes two god-axe messages, ResUpGodAx and ResGodAxInfo, which share the same two
 * int32 fields under the same tags 8 and 16. Because the layouts match, bytes written by one type
 * parse into the other with the same values. Only the protocol number in each summary tells them
 * apart, and that number is not part of these bytes. Both types follow the same contract: WriteTo
 * skips zero fields, CalculateSize mirrors it, and MergeFrom overwrites each field with the last
 * value read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GodaxV2 {

  #region Messages
  /// <summary>
  ///协议号：18969  服务器->客户端  升级神斧返回
  /// </summary>
  public sealed partial class ResUpGodAx : pb::IMessage {
    private static readonly pb::MessageParser<ResUpGodAx> _parser = new pb::MessageParser<ResUpGodAx>(() => new ResUpGodAx());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUpGodAx> Parser { get { return _parser; } }

    /// <summary>Field number for the "godAxId" field.</summary>
    public const int GodAxIdFieldNumber = 1;
    private int godAxId_;
    /// <summary>
    /// 神斧id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GodAxId {
      get { return godAxId_; }
      set {
        godAxId_ = value;
      }
    }

    /// <summary>Field number for the "fightValue" field.</summary>
    public const int FightValueFieldNumber = 2;
    /// <summary>
    /// Stored as int32, so a negative value is accepted and would be sign-extended to a ten-byte
    /// varint on the wire.
    /// </summary>
    private int fightValue_;
    /// <summary>
    /// 神斧战力
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightValue {
      get { return fightValue_; }
      set {
        fightValue_ = value;
      }
    }

    /// <summary>
    /// For example, GodAxId 3 and FightValue 1000 write 8, 3, 16 and then the two-byte varint for
    /// 1000, five bytes in all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GodAxId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GodAxId);
      }
      if (FightValue != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FightValue);
      }
    }

    /// <summary>
    /// Each present field adds one tag byte plus its varint length; with the values above,
    /// (1+1)+(1+2) = 5, matching WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GodAxId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GodAxId);
      }
      if (FightValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightValue);
      }
      return size;
    }

    /// <summary>
    /// Unknown tags are skipped and repeated tags overwrite, so extra fields from a sender do not
    /// stop this reader.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            GodAxId = input.ReadInt32();
            break;
          }
          case 16: {
            FightValue = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///协议号：17301  服务器->客户端  神斧信息
  /// </summary>
  public sealed partial class ResGodAxInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResGodAxInfo> _parser = new pb::MessageParser<ResGodAxInfo>(() => new ResGodAxInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGodAxInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "godAxId" field.</summary>
    public const int GodAxIdFieldNumber = 1;
    private int godAxId_;
    /// <summary>
    /// 神斧id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GodAxId {
      get { return godAxId_; }
      set {
        godAxId_ = value;
      }
    }

    /// <summary>Field number for the "fightValue" field.</summary>
    public const int FightValueFieldNumber = 2;
    private int fightValue_;
    /// <summary>
    /// 神斧战力
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightValue {
      get { return fightValue_; }
      set {
        fightValue_ = value;
      }
    }

    /// <summary>
    /// Uses the same encoding as ResUpGodAx.WriteTo. The two parse interchangeably only while their
    /// tags and field types stay the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GodAxId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GodAxId);
      }
      if (FightValue != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FightValue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GodAxId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GodAxId);
      }
      if (FightValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightValue);
      }
      return size;
    }

    /// <summary>
    /// Decodes into a fresh or existing instance; fields absent from the input keep whatever value
    /// they already held.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            GodAxId = input.ReadInt32();
            break;
          }
          case 16: {
            FightValue = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
