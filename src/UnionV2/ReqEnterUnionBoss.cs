/*
 * Serializes a single int32 Line as protobuf field 1 with tag 8. CalculateSize mirrors WriteTo's
 * zero check so the two agree on length.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace UnionV2 {
  public sealed class ReqEnterUnionBoss : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<ReqEnterUnionBoss> Parser { get { return _parser; } }

    public const int LineFieldNumber = 1;
    private int line_;
    [DebuggerNonUserCode]
    public int Line {
      get { return line_; }
      set {
        line_ = value;
      }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (Line != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Line);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Line != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(Line);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at end of input; fields other than tag 8 are skipped and not
      // kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Line = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly MessageParser<ReqEnterUnionBoss> _parser = new MessageParser<ReqEnterUnionBoss>(() => new ReqEnterUnionBoss());
  }

}
