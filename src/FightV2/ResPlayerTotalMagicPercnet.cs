/*
 * Wraps a single byte string, Percent, encoded as length-delimited protobuf field 1. Its layout
 * matches ResPlayerTotalHpPercnet field for field, and the bytes pass through without being
 * inspected.
 */
using System.Diagnostics;
using Google.Protobuf;

#pragma warning disable 1591, 0612
#region Designer generated code

namespace FightV2 {
  public sealed class ResPlayerTotalMagicPercnet : IMessage {
    private static readonly MessageParser<ResPlayerTotalMagicPercnet> _parser = new MessageParser<ResPlayerTotalMagicPercnet>(() => new ResPlayerTotalMagicPercnet());
    [DebuggerNonUserCode]
    public static MessageParser<ResPlayerTotalMagicPercnet> Parser { get { return _parser; } }

    public ResPlayerTotalMagicPercnet() {
    }

    public const int PercentFieldNumber = 1;
    /// <summary>
    /// Empty by default so reads are never null; empty counts as unset and is not written.
    /// </summary>
    private Google.Protobuf.ByteString percent_ = Google.Protobuf.ByteString.Empty;
    [DebuggerNonUserCode]
    public Google.Protobuf.ByteString Percent {
      get { return percent_; }
      set {
        // Rejects null, which keeps the Length checks in WriteTo and CalculateSize from failing.
        percent_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (Percent.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Percent);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Percent.Length != 0) {
        // The length prefix is itself a varint: 200 bytes of data need a 2-byte prefix, so 1 + 2 +
        // 200 = 203.
        size += 1 + CodedOutputStream.ComputeBytesSize(Percent);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // Ends on tag 0; tag 10 sets Percent and any other tag is skipped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Percent = input.ReadBytes();
            break;
          }
        }
      }
    }

  }
}

#endregion
