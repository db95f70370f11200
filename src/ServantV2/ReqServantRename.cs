/*
 * Packs an int Type and a string Name into protobuf bytes. WriteTo emits Type under tag 8 and Name
 * under tag 18 when they are non-default, CalculateSize adds up the same bytes, and MergeFrom
 * fills both back from input.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
using stream = System.IO;
using stringBuilder = global::System.Text;
using proto = global::Google.Protobuf;
using protoscg_enumerable = global::System.Linq;
using protosio = global::System.IO;
using proton = global::System.Text;
namespace ServantV2 {

  /// <summary>
  ///副官改名
  /// </summary>
  public sealed class ReqServantRename : pb::IMessage {
    public const int TypeFieldNumber = 1;
    private int type_;
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starting at the empty string and refusing null in the setter keeps Name non-null, which lets
    /// WriteTo and CalculateSize read Name.Length without a null check.
    /// </summary>
    private string name_ = "";

    private static readonly pb::MessageParser<ReqServantRename> _parser = new pb::MessageParser<ReqServantRename>(() => new ReqServantRename());

    public ReqServantRename() {

    }

    /// <summary>
    ///parser
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ReqServantRename> Parser { get { return _parser; }}

    /// <summary>
    ///副官类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>
    ///名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // Assigning null throws ArgumentNullException instead of storing it.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (Name.Length != 0) {
        // Tag 18 is field 2 with wire type 2, length-delimited, so the string goes out as a length
        // prefix followed by its UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes: Name "abc" gives 1 + (1
        // + 3) = 5, and a name of four common Chinese characters at 3 UTF-8 bytes each gives 1 +
        // (1 + 12) = 14.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
