/*
 * Holds one byte string, Percent, as protobuf field 1 with length-delimited wire type. The bytes
 * are carried as they are; none of these methods look inside them.
 */
using System.Diagnostics;
using Google.Protobuf;

#pragma warning disable 1591, 0612
#region Designer generated code

namespace FightV2 {
  public sealed class ResPlayerTotalHpPercnet : IMessage {
    private static readonly MessageParser<ResPlayerTotalHpPercnet> _parser = new MessageParser<ResPlayerTotalHpPercnet>(() => new ResPlayerTotalHpPercnet());

    [DebuggerNonUserCode]
    public static MessageParser<ResPlayerTotalHpPercnet> Parser { get { return _parser; } }

    public ResPlayerTotalHpPercnet() {
    }

    public const int PercentFieldNumber = 1;
    /// <summary>
    /// Starts as the empty byte string, never null, which WriteTo treats as not set.
    /// </summary>
    private Google.Protobuf.ByteString percent_ = Google.Protobuf.ByteString.Empty;
    [DebuggerNonUserCode]
    public Google.Protobuf.ByteString Percent {
      get { return percent_; }
      set {
        // Null is rejected here, so the Percent.Length checks in WriteTo and CalculateSize never
        // see null.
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
        // Tag byte, length prefix and data: 3 bytes of Percent give 1 + 1 + 3 = 5.
        size += 1 + CodedOutputStream.ComputeBytesSize(Percent);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // Tag 10 is field 1 with wire type 2 (1 << 3 | 2); a later tag 10 replaces the earlier
      // bytes.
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
