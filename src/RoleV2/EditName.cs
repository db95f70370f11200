/*
 * Sends a string together with a 32-bit type code as a protobuf message, with the string as
 * length-delimited field 1 and the code as varint field 2. The string property refuses null, which
 * lets WriteTo and CalculateSize read its Length without a null check. An empty string is treated
 * like an unset field and written as nothing.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

#region Messages
public sealed class EditName : pb::IMessage
{
    private static readonly pb::MessageParser<EditName> _parser = new pb::MessageParser<EditName>(() => new EditName());
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Starts as empty so that Name.Length is valid before any assignment.
    /// </summary>
    private string name_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<EditName> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; MergeFrom also assigns through this
        // setter.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (Name.Length != 0) {
        // Tag 10 is field 1 with wire type 2: a length prefix followed by UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
      int size = 0;
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes: "abc" gives 1 + 3 = 4,
        // so with the tag the field takes 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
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
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion
