/*
 * Holds one exchange row (a uint id, two nested IntListJingHaoMeiYuan messages and a uint limit)
 * and converts it to and from protobuf bytes. WriteTo and CalculateSize test the same conditions,
 * leaving out zero numbers and null messages, so the computed size matches the bytes written.
 * MergeFrom reads tags until the input ends. Scalars take the last value seen, while nested
 * messages merge into the instance already held.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace TABLE {

  public sealed class CFG_EXCHANGE : pb::IMessage {
    /// <summary>
    /// Shared parser; each parse starts from a new row whose fields are all defaults.
    /// </summary>
    private static readonly pb::MessageParser<CFG_EXCHANGE> _parser = new pb::MessageParser<CFG_EXCHANGE>(() => new CFG_EXCHANGE());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_EXCHANGE> Parser { get { return _parser; } }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "targetId" field.</summary>
    public const int TargetIdFieldNumber = 2;
    /// <summary>
    /// Null until set or read; null means field 2 is absent, so it is neither written nor counted.
    /// </summary>
    private global::TABLE.IntListJingHaoMeiYuan targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHaoMeiYuan TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    /// <summary>Field number for the "needItem" field.</summary>
    public const int NeedItemFieldNumber = 3;
    private global::TABLE.IntListJingHaoMeiYuan needItem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TABLE.IntListJingHaoMeiYuan NeedItem {
      get { return needItem_; }
      set {
        needItem_ = value;
      }
    }

    /// <summary>Field number for the "exchangeLimit" field.</summary>
    public const int ExchangeLimitFieldNumber = 4;
    private uint exchangeLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ExchangeLimit {
      get { return exchangeLimit_; }
      set {
        exchangeLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default and is omitted; tag 8 is field 1 as a varint (1 << 3 | 0).
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (targetId_ != null) {
        // Tag 18 is field 2, length-delimited; WriteMessage puts the nested message's size before
        // its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(TargetId);
      }
      if (needItem_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(NeedItem);
      }
      // Tag 32 is field 4 as a varint (4 << 3 | 0), unlike the length-delimited tag 34 that the
      // ARRAY wrappers use for field 4.
      if (ExchangeLimit != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ExchangeLimit);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // One tag byte plus the varint; Id = 300 encodes as AC 02, so the field costs 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (targetId_ != null) {
        // ComputeMessageSize includes the length prefix, so only the tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetId);
      }
      if (needItem_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NeedItem);
      }
      if (ExchangeLimit != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExchangeLimit);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, and known fields arriving with another wire type, are skipped and
            // dropped, so they are not written back out.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            // Creates the instance only on first sight, so a repeated field 2 in the input merges
            // into the same object instead of replacing it.
            if (targetId_ == null) {
              targetId_ = new global::TABLE.IntListJingHaoMeiYuan();
            }
            input.ReadMessage(targetId_);
            break;
          }
          case 26: {
            if (needItem_ == null) {
              needItem_ = new global::TABLE.IntListJingHaoMeiYuan();
            }
            input.ReadMessage(needItem_);
            break;
          }
          case 32: {
            // A later tag 32 overwrites an earlier one.
            ExchangeLimit = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
