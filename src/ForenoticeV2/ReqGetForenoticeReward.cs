/*
 * Wraps a single 32-bit ConfigId as protobuf field 1 for sending and reading. WriteTo writes tag 8
 * and the value only when ConfigId is nonzero, so a zero ConfigId produces an empty message, and
 * CalculateSize applies the same test. MergeFrom overwrites ConfigId each time tag 8 appears and
 * skips any other field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ForenoticeV2 {
  public sealed class ReqGetForenoticeReward : pb::IMessage {
    private static readonly pb::MessageParser<ReqGetForenoticeReward> _parser = new pb::MessageParser<ReqGetForenoticeReward>(() => new ReqGetForenoticeReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetForenoticeReward> Parser { get { return _parser; } }

    public ReqGetForenoticeReward() {
    }

    /// <summary>Field number for the "ConfigId" field.</summary>
    public const int ConfigIdFieldNumber = 1;
    private int configId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConfigId {
      get { return configId_; }
      set {
        configId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ConfigId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ConfigId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ConfigId != 0) {
        // Tag byte plus varint: ConfigId = 1 gives 2 bytes, ConfigId = 200 gives 3, and a negative
        // id gives 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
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
          case 8: {
            ConfigId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
