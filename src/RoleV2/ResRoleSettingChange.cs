/*
 * Protobuf message carrying at most one RoleSettingBean as field 1. A null bean is left off the
 * wire, and reading merges every occurrence of field 1 into a single bean rather than replacing
 * it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace RoleV2 {

  public sealed class ResRoleSettingChange : pb::IMessage {
    private static readonly pb::MessageParser<ResRoleSettingChange> _parser = new pb::MessageParser<ResRoleSettingChange>(() => new ResRoleSettingChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRoleSettingChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "roleSettingBean" field.</summary>
    public const int RoleSettingBeanFieldNumber = 1;
    /// <summary>
    /// Null until set or read; null means absent, and both WriteTo and CalculateSize skip it.
    /// </summary>
    private global::RoleV2.RoleSettingBean roleSettingBean_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::RoleV2.RoleSettingBean RoleSettingBean {
      get { return roleSettingBean_; }
      set {
        roleSettingBean_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (roleSettingBean_ != null) {
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2): a length prefix followed by the bean's
        // bytes.
        output.WriteRawTag(10);
        output.WriteMessage(RoleSettingBean);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (roleSettingBean_ != null) {
        // One tag byte plus the bean's size including its length prefix; this must match what
        // WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoleSettingBean);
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
          case 10: {
            // Created only on first sight; a later field-1 entry merges into the same bean rather
            // than starting a new one.
            if (roleSettingBean_ == null) {
              roleSettingBean_ = new global::RoleV2.RoleSettingBean();
            }
            input.ReadMessage(roleSettingBean_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
