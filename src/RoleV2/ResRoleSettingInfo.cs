/*
 * Protobuf message holding a list of RoleSettingBean as repeated field 1. One codec carries the
 * tag and the bean parser and is used for writing, sizing and reading alike, so the three stay in
 * step; an empty list writes nothing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace RoleV2 {

  public sealed class ResRoleSettingInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResRoleSettingInfo> _parser = new pb::MessageParser<ResRoleSettingInfo>(() => new ResRoleSettingInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRoleSettingInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "roleSettingBean" field.</summary>
    public const int RoleSettingBeanFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited: each bean goes out as its own tag, length and body.
    /// </summary>
    private static readonly pb::FieldCodec<global::RoleV2.RoleSettingBean> _repeated_roleSettingBean_codec
        = pb::FieldCodec.ForMessage(10, global::RoleV2.RoleSettingBean.Parser);
    /// <summary>
    /// Readonly and initialized here, so it is never null; callers fill it through the getter, and
    /// there is no setter to replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::RoleV2.RoleSettingBean> roleSettingBean_ = new pbc::RepeatedField<global::RoleV2.RoleSettingBean>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RoleV2.RoleSettingBean> RoleSettingBean {
      get { return roleSettingBean_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      roleSettingBean_.WriteTo(output, _repeated_roleSettingBean_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += roleSettingBean_.CalculateSize(_repeated_roleSettingBean_codec);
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
          case 10: {
            // Appends one bean per occurrence, so merging the same bytes twice into one instance
            // doubles the list.
            roleSettingBean_.AddEntriesFrom(input, _repeated_roleSettingBean_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
