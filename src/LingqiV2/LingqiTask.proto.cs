/*
 * Defines two protobuf wire messages, a request and a response, and each carries one int32 at
 * field 1. Each class writes itself with WriteTo and reports its encoded byte count with
 * CalculateSize. It reads itself back with MergeFrom. The static Parser builds a new instance and
 * fills it through MergeFrom. A field holding 0 is never written, so a message whose id is 0
 * encodes to zero bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
#region Messages
namespace LingqiV2 {
  /// <summary>
  /// Áç▓ňĆľŠŐÇŔâŻ
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ReqDrawLingQi : pb::IMessage {

    #region Constructors
    public ReqDrawLingQi() {
    }

    /// <summary>
    /// Shared by all callers; the factory lambda hands each parse a new ReqDrawLingQi, which
    /// MergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<ReqDrawLingQi> _parser = new pb::MessageParser<ReqDrawLingQi>(() => new ReqDrawLingQi());
    #endregion

    #region Properties
    public const int LingQiIdFieldNumber = 1;
    private int lingQiId_;

    /// <summary>Static type-specific "MessageParser" instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqDrawLingQi> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LingQiId {
      get { return lingQiId_; }
      set {
        lingQiId_ = value;
      }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (LingQiId != 0) {
        // Tag 8 is field number 1 shifted left three bits, OR'd with wire type 0 (varint): (1 <<
        // 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt32(LingQiId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (LingQiId != 0) {
        // One byte for the tag plus the varint length of the value. For example, LingQiId 300
        // takes two varint bytes and gives 3. A negative id is sign-extended to ten varint bytes
        // and gives 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LingQiId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; if field 1 appears twice, the last
      // value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 8 is skipped and not kept, so encoding this instance again drops
            // it.
            input.SkipLastField();
            break;
          case 8: {
            LingQiId = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// ŔžúÚöüŠŐÇŔâŻ
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ResDrawLingQi : pb::IMessage {

    #region Constructors
    public ResDrawLingQi() {
    }

    private static readonly pb::MessageParser<ResDrawLingQi> _parser = new pb::MessageParser<ResDrawLingQi>(() => new ResDrawLingQi());
    #endregion

    #region Properties
    public const int LingQiIdFieldNumber = 1;
    private int lingQiId_;

    /// <summary>Static type-specific "MessageParser" instance.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResDrawLingQi> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LingQiId {
      get { return lingQiId_; }
      set {
        lingQiId_ = value;
      }
    }

    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Same layout as the request, with one int32 on tag 8, so both directions encode an id
      // identically and an id of 0 sends an empty body.
      if (LingQiId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(LingQiId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (LingQiId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LingQiId);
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
            LingQiId = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
