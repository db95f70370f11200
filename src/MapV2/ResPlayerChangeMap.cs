/*
 * Carries Mid, Line, X and Y as int32 protobuf fields 1 to 4, with tags 8, 16, 24 and 32. WriteTo
 * writes them in field order and skips any that are zero, and CalculateSize applies the same
 * checks so the two agree. MergeFrom accepts the fields in any order and overwrites the value for
 * each tag it finds.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace MapV2 {

  public sealed class ResPlayerChangeMap : pb::IMessage {
    private static readonly pb::MessageParser<ResPlayerChangeMap> _parser = new pb::MessageParser<ResPlayerChangeMap>(() => new ResPlayerChangeMap());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPlayerChangeMap> Parser { get { return _parser; } }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 1;
    private int mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    /// <summary>Field number for the "line" field.</summary>
    public const int LineFieldNumber = 2;
    private int line_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Line {
      get { return line_; }
      set {
        line_ = value;
      }
    }

    /// <summary>Field number for the "x" field.</summary>
    public const int XFieldNumber = 3;
    private int x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>Field number for the "y" field.</summary>
    public const int YFieldNumber = 4;
    private int y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A coordinate of 0 is not written and a missing field reads back as 0, so a zero value and
      // an absent one look the same on the wire.
      if (Mid != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Mid);
      }
      if (Line != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Line);
      }
      if (X != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Y);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Mid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mid);
      }
      if (Line != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Line);
      }
      // Negative coordinates are sign-extended to 10-byte varints, so an X of -1 adds 11.
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields outside 1 to 4, or these field numbers arriving with another wire type, land
            // here and are skipped.
            input.SkipLastField();
            break;
          case 8: {
            Mid = input.ReadInt32();
            break;
          }
          case 16: {
            Line = input.ReadInt32();
            break;
          }
          case 24: {
            X = input.ReadInt32();
            break;
          }
          case 32: {
            Y = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
