/*
 * Pairs an optional nested UnionRevenge message with an int Type and maps both to protobuf bytes.
 * WriteTo and CalculateSize test the same conditions, and the size they agree on includes the
 * nested message's own length prefix. MergeFrom reads field 1 into the nested object and field 2
 * into Type.
 */
#pragma warning disable 1591, 0612, 3021, 8081
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

  /// <summary>
  /// ResAddUnionRevenge
  /// </summary>
  public sealed class ResAddUnionRevenge : pb::IMessage {
    private static readonly pb::MessageParser<ResAddUnionRevenge> _parser = new pb::MessageParser<ResAddUnionRevenge>(() => new ResAddUnionRevenge());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResAddUnionRevenge> Parser { get { return _parser; } }

    /// <summary>Field number for the "UnionRevenge" field.</summary>
    public const int UnionRevengeFieldNumber = 1;
    /// <summary>
    /// Null means absent: the getter can return null, and the setter takes null without any check.
    /// </summary>
    private global::UnionV2.UnionRevenge unionRevenge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::UnionV2.UnionRevenge UnionRevenge {
      get { return unionRevenge_; }
      set {
        unionRevenge_ = value;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 2;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 with length-delimited wire type (1 << 3 | 2). An empty but non-null
      // UnionRevenge is still written, as a zero-length entry.
      if (unionRevenge_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(UnionRevenge);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unionRevenge_ != null) {
        // ComputeMessageSize adds the length prefix to the nested CalculateSize, so an empty
        // nested message gives 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnionRevenge);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tmp;
      while ((tmp = input.ReadTag()) != 0) {
        switch(tmp) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // An existing instance is reused, so a second field-1 entry merges into the first
            // instead of replacing it. This also mutates an object the caller may still hold.
            if (unionRevenge_ == null) {
              UnionRevenge = new global::UnionV2.UnionRevenge();
            }
            input.ReadMessage(UnionRevenge);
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

}

#endregion Designer generated code
