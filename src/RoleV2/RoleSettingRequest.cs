/*
 * Protobuf request with three fields: Id (int32, field 1), State (bool, field 2) and
 * RoleSettingValue (int32, field 3). Each is written only when it differs from its default, so an
 * all-default request serializes to zero bytes. CalculateSize repeats the same three checks so
 * that the length a parent writes matches the bytes WriteTo produces.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace RoleV2 {

  public sealed class RoleSettingRequest : pb::IMessage {
    private static readonly pb::MessageParser<RoleSettingRequest> _parser = new pb::MessageParser<RoleSettingRequest>(() => new RoleSettingRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleSettingRequest> Parser { get { return _parser; } }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 2;
    private bool state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "roleSettingValue" field.</summary>
    public const int RoleSettingValueFieldNumber = 3;
    private int roleSettingValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RoleSettingValue {
      get { return roleSettingValue_; }
      set {
        roleSettingValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        // Each tag is the field number shifted left three bits with wire type 0: field 1 gives 8,
        // field 2 gives 16, field 3 gives 24.
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      // false is the default, so only true goes on the wire.
      if (State != false) {
        output.WriteRawTag(16);
        output.WriteBool(State);
      }
      if (RoleSettingValue != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RoleSettingValue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: Id 5, State true, RoleSettingValue 0 gives 2 + 2 + 0 = 4 bytes.
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (State != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (RoleSettingValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoleSettingValue);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order and any may be missing; a missing field keeps its current
      // value, and a repeated one takes the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            State = input.ReadBool();
            break;
          }
          case 24: {
            RoleSettingValue = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
