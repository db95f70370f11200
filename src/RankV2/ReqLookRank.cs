/*
 * Serializes ReqLookRank, a protobuf message of two int32 fields: RankId in field 1 and RankIndex
 * in field 2. Each is written as a varint after its one-byte tag, and only when it is nonzero.
 * CalculateSize applies the same test, so its total equals the bytes WriteTo emits. MergeFrom
 * leaves a field untouched when the input omits it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace RankV2 {

  public sealed class ReqLookRank : pb::IMessage {
    private static readonly pb::MessageParser<ReqLookRank> _parser = new pb::MessageParser<ReqLookRank>(() => new ReqLookRank());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqLookRank> Parser { get { return _parser; } }

    /// <summary>Field number for the "rankId" field.</summary>
    public const int RankIdFieldNumber = 1;
    private int rankId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankId {
      get { return rankId_; }
      set {
        rankId_ = value;
      }
    }

    /// <summary>Field number for the "rankIndex" field.</summary>
    public const int RankIndexFieldNumber = 2;
    private int rankIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankIndex {
      get { return rankIndex_; }
      set {
        rankIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RankId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RankId);
      }
      // Tag 16 is field 2 as a varint. A RankIndex of 0 is not sent, so a reader cannot tell it
      // apart from an absent one.
      if (RankIndex != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RankIndex);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RankId != 0) {
        // RankId = 1 gives 1 + 1 = 2 bytes. Adding RankIndex = 200 makes the total 2 + 1 + 2 = 5
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankId);
      }
      if (RankIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankIndex);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped, so input that carries extra fields still parses.
          default:
            input.SkipLastField();
            break;
          case 8: {
            RankId = input.ReadInt32();
            break;
          }
          case 16: {
            RankIndex = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
