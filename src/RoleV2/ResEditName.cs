/*
 * Reports the outcome of a name change as a protobuf message with a 32-bit status code, a 32-bit
 * type and a reason string under field numbers 1, 2 and 3. The string field is declared ahead of
 * the others, but WriteTo still emits fields in number order with Reason last as a
 * length-delimited value. Zero numbers and an empty reason are omitted, and MergeFrom assigns
 * fields as their tags appear.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

#region Messages
public sealed class ResEditName : pb::IMessage
{
    private static readonly pb::MessageParser<ResEditName> _parser = new pb::MessageParser<ResEditName>(() => new ResEditName());
    public const int ReasonFieldNumber = 3;
    /// <summary>
    /// Initialized to empty so the Length checks in WriteTo and CalculateSize work on a fresh
    /// instance.
    /// </summary>
    private string reason_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResEditName> Parser { get { return _parser; } }

    public const int IsSuccessFieldNumber = 1;
    /// <summary>
    /// An int, not a bool: any nonzero value is written, and zero cannot be told apart from an
    /// absent field.
    /// </summary>
    private int isSuccess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    public const int TypeFieldNumber = 2;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Reason {
      get { return reason_; }
      set {
        // Null is rejected here, and the field starts as empty, so Reason can never hold null.
        reason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (IsSuccess != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(IsSuccess);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      if (Reason.Length != 0) {
        // Tag 26 is field 3 with wire type 2: (3 << 3) | 2.
        output.WriteRawTag(26);
        output.WriteString(Reason);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
      int size = 0;
      if (IsSuccess != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsSuccess);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Reason.Length != 0) {
        // For Reason = "taken" this adds 1 tag byte, 1 length byte and 5 text bytes, 7 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Reason);
      }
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
          case 8: {
            IsSuccess = input.ReadInt32();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          case 26: {
            Reason = input.ReadString();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion
