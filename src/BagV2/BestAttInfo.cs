/*
 * Holds five 32-bit integers of one attribute record and converts them to and from the Protocol
 * Buffers wire format. WriteTo emits each nonzero field as a one-byte tag followed by a varint.
 * CalculateSize predicts the byte count of exactly that output. MergeFrom reads tags until the
 * input ends, assigns the matching fields and skips any others. The static Parser builds an empty
 * instance and fills it through MergeFrom.
 */
using pb = global::Google.Protobuf;

namespace BagV2 {

  #region Messages
  public sealed class BestAttInfo : pb::IMessage {
    /// <summary>
    /// Shared by every parse, but its factory gives each parse a new empty BestAttInfo, so parsed
    /// instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<BestAttInfo> _parser = new pb::MessageParser<BestAttInfo>(() => new BestAttInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BestAttInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AttId {
      get { return attId_; }
      set {
        attId_ = value;
      }
    }
    /// <summary>
    /// The field number sets the tag as field number × 8 + wire type, where 0 is the varint type.
    /// Field 1 gives tag 8 and field 5 gives tag 40, which match the cases in WriteTo and
    /// MergeFrom.
    /// </summary>
    public const int AttIdFieldNumber = 1;
    private int attId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AttType {
      get { return attType_; }
      set {
        attType_ = value;
      }
    }
    public const int AttTypeFieldNumber = 2;
    private int attType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AttValue {
      get { return attValue_; }
      set {
        attValue_ = value;
      }
    }
    public const int AttValueFieldNumber = 3;
    private int attValue_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Param {
      get { return param_; }
      set {
        param_ = value;
      }
    }
    public const int ParamFieldNumber = 4;
    private int param_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Power {
      get { return power_; }
      set {
        power_ = value;
      }
    }
    public const int PowerFieldNumber = 5;
    private int power_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default and is not written, so after a round trip a field set to 0 cannot be
      // told apart from one never set.
      if (AttId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(AttId);
      }
      if (AttType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(AttType);
      }
      if (AttValue != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(AttValue);
      }
      if (Param != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Param);
      }
      if (Power != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Power);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each term is one tag byte plus the varint length. For example, AttValue 300 encodes as two
      // bytes and adds 3. A negative int32 is sign-extended and its varint takes ten bytes.
      if (AttId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttId);
      }
      if (AttType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttType);
      }
      if (AttValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttValue);
      }
      if (Param != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Param);
      }
      if (Power != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a field appears twice, the
      // later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and their data is discarded, so they are lost if the
            // message is parsed and written again.
            input.SkipLastField();
            break;
          case 8: {
            AttId = input.ReadInt32();
            break;
          }
          case 16: {
            AttType = input.ReadInt32();
            break;
          }
          case 24: {
            AttValue = input.ReadInt32();
            break;
          }
          case 32: {
            Param = input.ReadInt32();
            break;
          }
          case 40: {
            Power = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}
