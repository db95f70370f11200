/*
 * Serializes ToLevel as protobuf varint field 1 and parses it back through the static Parser. A
 * ToLevel of 0 is not written at all.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace UnionV2 {

  public sealed class ReqUnionUpgrade : pb::IMessage {

    /// <summary>Field number for the "toLevel" field.</summary>
    public const int ToLevelFieldNumber = 1;

    private int toLevel_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqUnionUpgrade> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ToLevel {
      get { return toLevel_; }
      set {
        toLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ToLevel != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ToLevel);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ToLevel != 0) {
        // Must mirror WriteTo: ToLevel 3 gives 1 tag byte + 1 varint byte = 2, and ToLevel 128
        // gives 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToLevel);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0. Only tag 8 assigns ToLevel; other tags are skipped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ToLevel = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ReqUnionUpgrade> _parser = new pb::MessageParser<ReqUnionUpgrade>(() => new ReqUnionUpgrade());

  }

}

#pragma warning restore 1591, 0612, 3021
