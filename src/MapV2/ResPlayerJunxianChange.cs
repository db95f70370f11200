/*
 * Carries a 64-bit Lid and an int JunxianLevel as protobuf fields 1 and 2, and moves them to and
 * from the wire. Each method handles the fields in the same order with the same zero checks, so
 * CalculateSize predicts exactly the bytes WriteTo produces. A level of 0 is never sent, so
 * readers get 0 for both an explicit zero and a missing field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace MapV2 {

  #region Messages
  /// <summary>
  /// 玩家军衔改变
  /// </summary>
  public sealed class ResPlayerJunxianChange : pb::IMessage {
    private static readonly pb::MessageParser<ResPlayerJunxianChange> _parser = new pb::MessageParser<ResPlayerJunxianChange>(() => new ResPlayerJunxianChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPlayerJunxianChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    /// <summary>
    /// 玩家id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>Field number for the "junxianLevel" field.</summary>
    public const int JunxianLevelFieldNumber = 2;
    private int junxianLevel_;
    /// <summary>
    /// 玩家军衔
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int JunxianLevel {
      get { return junxianLevel_; }
      set {
        junxianLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending number order. MergeFrom does not depend on that order, but
      // CalculateSize must apply the same checks.
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (JunxianLevel != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(JunxianLevel);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (JunxianLevel != 0) {
        // Example: JunxianLevel 3 costs 1 tag byte plus 1 varint byte. A level of 128 needs a
        // second varint byte, so it takes 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(JunxianLevel);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag reports the end of input with 0. Fields may arrive in any order, and
      // unknown ones are skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            JunxianLevel = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
