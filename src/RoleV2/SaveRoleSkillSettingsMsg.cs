/*
 * Carries a list of 32-bit identifiers as repeated protobuf field 1. The static codec fixes the
 * packed form for writing. MergeFrom accepts both the packed form and the one-value-per-tag form
 * and appends to the list either way.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

#region Messages
public sealed class SaveRoleSkillSettingsMsg : pb::IMessage
{
    private static readonly pb::MessageParser<SaveRoleSkillSettingsMsg> _parser = new pb::MessageParser<SaveRoleSkillSettingsMsg>(() => new SaveRoleSkillSettingsMsg());

    public const int SkillIdFieldNumber = 1;
    private static readonly pb::FieldCodec<int> _repeated_skillId_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// The reference is read-only, so callers change only the list's contents; an empty list writes
    /// nothing.
    /// </summary>
    private readonly pbc::RepeatedField<int> skillId_ = new pbc::RepeatedField<int>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SaveRoleSkillSettingsMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> SkillId {
      get { return skillId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
      skillId_.WriteTo(output, _repeated_skillId_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
      int size = 0;
      // For values 1, 2 and 300 the packed block is 1 tag + 1 length + 1 + 1 + 2 = 6 bytes.
      size += skillId_.CalculateSize(_repeated_skillId_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10:
          // Tag 8 is the unpacked varint form of field 1, so each such tag adds one value.
          case 8: {
            skillId_.AddEntriesFrom(input, _repeated_skillId_codec);
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion
