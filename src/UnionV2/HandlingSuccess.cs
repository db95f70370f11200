/*
 * Holds a single integer, IsAgree, as protobuf field 1 and reads and writes it in wire format.
 * WriteTo and CalculateSize both leave it out when it is 0, and MergeFrom rebuilds it from bytes
 * for the static Parser.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace UnionV2 {

  public sealed class HandlingSuccess : pb::IMessage {

    /// <summary>Field number for the "isAgree" field.</summary>
    public const int IsAgreeFieldNumber = 1;

    private int isAgree_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HandlingSuccess> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsAgree {
      get { return isAgree_; }
      set {
        isAgree_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (IsAgree != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(IsAgree);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // One byte of tag plus the varint. A negative IsAgree is sign-extended to 64 bits and takes
      // ten bytes, so -1 sizes to 11.
      if (IsAgree != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsAgree);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 8 are skipped along with their payload, so extra fields in the input
            // do not stop parsing.
            input.SkipLastField();
            break;
          case 8: {
            IsAgree = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<HandlingSuccess> _parser = new pb::MessageParser<HandlingSuccess>(() => new HandlingSuccess());

  }

}

#pragma warning restore 1591, 0612, 3021
