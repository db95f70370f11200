/*
 * ReqCompound is a request carrying two int32 values, ConfigId as field 1 and Count as field 2;
 * either is left off the wire when zero, so an absent field reads back as 0. CalculateSize must
 * give the exact byte count WriteTo produces.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace CompoundV2 {

  public sealed class ReqCompound : pb::IMessage {
    private static readonly pb::MessageParser<ReqCompound> _parser = new pb::MessageParser<ReqCompound>(() => new ReqCompound());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqCompound> Parser { get { return _parser; } }

    /// <summary>Field number for the "configId" field.</summary>
    public const int ConfigIdFieldNumber = 1;
    private int configId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConfigId {
      get { return configId_; }
      set {
        configId_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ConfigId != 0) {
        // Tag 8 is field 1 with wire type 0, a varint: (1 << 3) | 0; tag 16 below is field 2 built
        // the same way.
        output.WriteRawTag(8);
        output.WriteInt32(ConfigId);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ConfigId != 0) {
        // One tag byte plus the varint: ConfigId 300 takes two varint bytes, so 3 in all; a
        // negative int32 always costs ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Field order is not relied on; a repeated field overwrites the earlier value, and
          // fields not in the input keep what the instance already held.
          case 8: {
            ConfigId = input.ReadInt32();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
