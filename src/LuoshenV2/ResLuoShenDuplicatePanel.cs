/*
 * Holds three int values, fields 1 to 3, and converts them to and from protobuf wire format by
 * hand. WriteTo and CalculateSize walk the fields in the same order with the same zero checks.
 * MergeFrom reads tags 8, 16 and 24 back into the properties until the input is exhausted.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace LuoshenV2 {

  public sealed class ResLuoShenDuplicatePanel : pb::IMessage {
    private static readonly pb::MessageParser<ResLuoShenDuplicatePanel> _parser = new pb::MessageParser<ResLuoShenDuplicatePanel>(() => new ResLuoShenDuplicatePanel());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLuoShenDuplicatePanel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeftChallengeCount {
      get { return leftChallengeCount_; }
      set {
        leftChallengeCount_ = value;
      }
    }
    public const int LeftChallengeCountFieldNumber = 1;
    private int leftChallengeCount_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeftBuyCount {
      get { return leftBuyCount_; }
      set {
        leftBuyCount_ = value;
      }
    }
    public const int LeftBuyCountFieldNumber = 2;
    private int leftBuyCount_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DuplicateId {
      get { return duplicateId_; }
      set {
        duplicateId_ = value;
      }
    }
    public const int DuplicateIdFieldNumber = 3;
    private int duplicateId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A value of 0 is omitted from the output, so a reader cannot tell zero from a field never
      // set; both parse as 0.
      if (LeftChallengeCount != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(LeftChallengeCount);
      }
      if (LeftBuyCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(LeftBuyCount);
      }
      if (DuplicateId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(DuplicateId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each present field costs 1 tag byte plus its varint. For example, LeftChallengeCount = 5
      // and LeftBuyCount = 0 give 1 + 1 = 2 bytes in total.
      if (LeftChallengeCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeftChallengeCount);
      }
      if (LeftBuyCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeftBuyCount);
      }
      if (DuplicateId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DuplicateId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 8, 16 and 24 are skipped. If a tag repeats, the property keeps the
            // last value read.
            input.SkipLastField();
            break;
          case 8: {
            LeftChallengeCount = input.ReadInt32();
            break;
          }
          case 16: {
            LeftBuyCount = input.ReadInt32();
            break;
          }
          case 24: {
            DuplicateId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
