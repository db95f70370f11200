/*
 * Wraps one int Pressure as protobuf field 1 and serializes it with tag 8, skipping the field when
 * it is 0.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace MapV2 {

  #region Messages
  public sealed class ResPressureValue : pb::IMessage {
    /// <summary>
    /// The parser's factory gives each parse a fresh instance with Pressure 0, so an empty input
    /// yields 0.
    /// </summary>
    private static readonly pb::MessageParser<ResPressureValue> _parser = new pb::MessageParser<ResPressureValue>(() => new ResPressureValue());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPressureValue> Parser { get { return _parser; } }

    /// <summary>Field number for the "Pressure" field.</summary>
    public const int PressureFieldNumber = 1;
    private int pressure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Pressure {
      get { return pressure_; }
      set {
        pressure_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Pressure != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Pressure);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Pressure != 0) {
        // Example: Pressure 100 fits in one varint byte, giving 2. Values from 128 to 16383 need
        // 3, and negatives need 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pressure);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Other tags are skipped instead of raising an error, so messages carrying fields this
            // class does not know still parse.
            input.SkipLastField();
            break;
          case 8: {
            Pressure = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
