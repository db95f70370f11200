/*
 * Five int fields, ResType, Cxmj, Myzr, CxmjSkill and MyzrSkill, numbered 1 to 5 and serialized by
 * hand in protobuf wire format. WriteTo emits each non-zero field as a one-byte tag and a varint,
 * CalculateSize counts the same bytes, and MergeFrom reads tags back until the input ends.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace MagicweaponV2 {

  public sealed class ResMagicWpLevelInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResMagicWpLevelInfo> _parser = new pb::MessageParser<ResMagicWpLevelInfo>(() => new ResMagicWpLevelInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResMagicWpLevelInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ResType {
      get { return resType_; }
      set {
        resType_ = value;
      }
    }
    /// <summary>
    /// Field numbers 1 to 5 map to tags 8, 16, 24, 32 and 40 (number &lt;&lt; 3, wire type 0).
    /// Changing a number means changing the matching tag in WriteTo and the case in MergeFrom
    /// together.
    /// </summary>
    public const int ResTypeFieldNumber = 1;
    private int resType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Cxmj {
      get { return cxmj_; }
      set {
        cxmj_ = value;
      }
    }
    public const int CxmjFieldNumber = 2;
    private int cxmj_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Myzr {
      get { return myzr_; }
      set {
        myzr_ = value;
      }
    }
    public const int MyzrFieldNumber = 3;
    private int myzr_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CxmjSkill {
      get { return cxmjSkill_; }
      set {
        cxmjSkill_ = value;
      }
    }
    public const int CxmjSkillFieldNumber = 4;
    private int cxmjSkill_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MyzrSkill {
      get { return myzrSkill_; }
      set {
        myzrSkill_ = value;
      }
    }
    public const int MyzrSkillFieldNumber = 5;
    private int myzrSkill_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and zeros are skipped. A negative value is still
      // written and takes ten varint bytes.
      if (ResType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ResType);
      }
      if (Cxmj != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Cxmj);
      }
      if (Myzr != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Myzr);
      }
      if (CxmjSkill != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(CxmjSkill);
      }
      if (MyzrSkill != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(MyzrSkill);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For example, ResType = 1 and MyzrSkill = 200 give (1 + 1) + (1 + 2) = 5 bytes, since 200
      // is above 127 and needs two varint bytes.
      if (ResType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ResType);
      }
      if (Cxmj != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cxmj);
      }
      if (Myzr != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Myzr);
      }
      if (CxmjSkill != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CxmjSkill);
      }
      if (MyzrSkill != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyzrSkill);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped. Because scalars overwrite, merging into an existing
            // instance keeps old values only for fields absent from the input.
            input.SkipLastField();
            break;
          case 8: {
            ResType = input.ReadInt32();
            break;
          }
          case 16: {
            Cxmj = input.ReadInt32();
            break;
          }
          case 24: {
            Myzr = input.ReadInt32();
            break;
          }
          case 32: {
            CxmjSkill = input.ReadInt32();
            break;
          }
          case 40: {
            MyzrSkill = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
