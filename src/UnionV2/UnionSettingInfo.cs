/*
 * Holds one union setting as three protobuf int32 fields: a setting type, a setting value and an
 * extra parameter. WriteTo, CalculateSize and MergeFrom all use the same tags 8, 16 and 24. A
 * field equal to 0 is not written, so a setting whose value is 0 arrives with that field absent
 * and reads back as 0.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

  public sealed class UnionSettingInfo : pb::IMessage
  {
    private static readonly pb::MessageParser<UnionSettingInfo> _parser = new pb::MessageParser<UnionSettingInfo>(() => new UnionSettingInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnionSettingInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "setting_type" field.</summary>
    public const int SettingTypeFieldNumber = 1;
    private int settingType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SettingType {
      get { return settingType_; }
      set {
        settingType_ = value;
      }
    }

    /// <summary>Field number for the "setting_value" field.</summary>
    public const int SettingValueFieldNumber = 2;
    private int settingValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SettingValue {
      get { return settingValue_; }
      set {
        settingValue_ = value;
      }
    }

    /// <summary>Field number for the "extra_param" field.</summary>
    public const int ExtraParamFieldNumber = 3;
    private int extraParam_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExtraParam {
      get { return extraParam_; }
      set {
        extraParam_ = value;
      }
    }

    /// <summary>
    /// All three fields are varints, so each tag is field number × 8: field 1 gives 8, field 2
    /// gives 16 and field 3 gives 24.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SettingType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SettingType);
      }
      if (SettingValue != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SettingValue);
      }
      if (ExtraParam != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ExtraParam);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // For example, SettingType 5, SettingValue 0 and ExtraParam -1 size to (1+1) + 0 + (1+10) =
      // 13 bytes, because a negative int32 is sign-extended to ten varint bytes.
      int size = 0;
      if (SettingType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SettingType);
      }
      if (SettingValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SettingValue);
      }
      if (ExtraParam != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExtraParam);
      }
      return size;
    }

    /// <summary>
    /// When merged into an instance that already holds data, an absent field keeps its old value,
    /// so an input that omits SettingValue because it is 0 does not clear an earlier nonzero
    /// SettingValue.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skips tags outside 8, 16 and 24, including these field numbers sent with another
            // wire type.
            input.SkipLastField();
            break;
          case 8: {
            SettingType = input.ReadInt32();
            break;
          }
          case 16: {
            SettingValue = input.ReadInt32();
            break;
          }
          case 24: {
            ExtraParam = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
