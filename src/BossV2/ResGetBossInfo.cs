/*
 * Carries a list of GetBossInfo records and encodes it as repeated protobuf field 1. All work is
 * delegated to the RepeatedField, using a codec tied to GetBossInfo.Parser.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BossV2 {

  /// <summary>上线boss信息</summary>
  public sealed class ResGetBossInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResGetBossInfo> _parser = new pb::MessageParser<ResGetBossInfo>(() => new ResGetBossInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGetBossInfo> Parser { get { return _parser; }}

    public ResGetBossInfo() {
    }

    /// <summary>Field number for the "bosses" field.</summary>
    public const int BossesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::BossV2.GetBossInfo> _repeated_bosses_codec
        = pb::FieldCodec.ForMessage(10, global::BossV2.GetBossInfo.Parser);
    /// <summary>
    /// Exposed without a setter, so callers fill the existing list. A freshly constructed message
    /// encodes to zero bytes until entries are added.
    /// </summary>
    private readonly pbc::RepeatedField<global::BossV2.GetBossInfo> bosses_ = new pbc::RepeatedField<global::BossV2.GetBossInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BossV2.GetBossInfo> Bosses {
      get { return bosses_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      bosses_.WriteTo(output, _repeated_bosses_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The codec sums tag, length prefix and body for every element. For example, one GetBossInfo
      // with only Id 1 set has a 2-byte body and costs 1 + 1 + 2 = 4 bytes.
      size += bosses_.CalculateSize(_repeated_bosses_codec);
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
          case 10: {
            // Each tag 10 adds one GetBossInfo, parsed from the length-delimited bytes that
            // follow. Entries accumulate across repeated MergeFrom calls on the same instance.
            bosses_.AddEntriesFrom(input, _repeated_bosses_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
