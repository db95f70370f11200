/*
 * Defines five protobuf messages for daily-activity requests and one status reply. ReqStartConvoy,
 * ReqCompleteConvoy, ReqGetMultiBubbleActivity and ReqEnterRoastPigInstance each carry a single
 * int as field 1, and ResBiaoCheInfo carries four scalars. Each class has a static Parser that
 * builds an empty instance and fills it through MergeFrom. Each class also has WriteTo and
 * CalculateSize, which must skip exactly the same fields so that a size computed first matches the
 * bytes written. Zero values are never written, so a reader cannot tell a missing field from a
 * zero one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DailyActivityV2 {

  #region Messages
  /// <summary>
  /// Request carrying one int, BiaocheId, as protobuf field 1; an instance with BiaocheId 0
  /// serializes to zero bytes.
  /// </summary>
  public sealed class ReqStartConvoy : pb::IMessage {
    /// <summary>
    /// Field number used on the wire; the tag written for it is (1 &lt;&lt; 3) | 0 = 8, where wire
    /// type 0 means varint.
    /// </summary>
    public const int BiaocheIdFieldNumber = 1;
    private int biaocheId_;

    /// <summary>
    /// A single parser shared by all calls; each parse asks the lambda for a fresh instance and
    /// then runs MergeFrom on it, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<ReqStartConvoy> _parser = new pb::MessageParser<ReqStartConvoy>(() => new ReqStartConvoy());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqStartConvoy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BiaocheId {
      get { return biaocheId_; }
      set {
        biaocheId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the proto3 default and is omitted, so the receiver leaves its field at 0; this
      // check must stay in step with the one in CalculateSize.
      if (BiaocheId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(BiaocheId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BiaocheId != 0) {
        // One byte for tag 8 plus the varint length: for BiaocheId 300 the varint takes 2 bytes,
        // giving 3; a negative id is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BiaocheId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if tag 8 appears several
      // times, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped rather than rejected, and since nothing stores them they
            // are lost if this message is written out again.
            input.SkipLastField();
            break;
          case 8: {
            BiaocheId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same one-field layout as ReqStartConvoy, BiaocheId as tag 8, so the bytes of the two requests
  /// are identical for the same id and only the type tells them apart.
  /// </summary>
  public sealed class ReqCompleteConvoy : pb::IMessage {
    public const int BiaocheIdFieldNumber = 1;
    private int biaocheId_;

    private static readonly pb::MessageParser<ReqCompleteConvoy> _parser = new pb::MessageParser<ReqCompleteConvoy>(() => new ReqCompleteConvoy());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqCompleteConvoy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BiaocheId {
      get { return biaocheId_; }
      set {
        biaocheId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BiaocheId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(BiaocheId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BiaocheId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BiaocheId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Merging into an existing instance keeps its BiaocheId when the input has no tag 8, which
      // is exactly what a sender with value 0 produces.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            BiaocheId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request holding a single ConfigId as field 1; it encodes byte for byte like the two convoy
  /// requests.
  /// </summary>
  public sealed class ReqGetMultiBubbleActivity : pb::IMessage {
    public const int ConfigIdFieldNumber = 1;
    private int configId_;

    private static readonly pb::MessageParser<ReqGetMultiBubbleActivity> _parser = new pb::MessageParser<ReqGetMultiBubbleActivity>(() => new ReqGetMultiBubbleActivity());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetMultiBubbleActivity> Parser { get { return _parser; } }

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

  /// <summary>
  /// Reply with four scalars on fields 1 to 4, written in field-number order as tags 8, 16, 24 and
  /// 32, all varints.
  /// </summary>
  public sealed class ResBiaoCheInfo : pb::IMessage {
    public const int BiaocheIdFieldNumber = 1;
    private int biaocheId_;

    public const int HpFieldNumber = 2;
    /// <summary>
    /// Hp is 64-bit, so it is written with WriteInt64 and sized with ComputeInt64Size, and values
    /// beyond int range survive the round trip.
    /// </summary>
    private long hp_;

    public const int TodayNumFieldNumber = 3;
    private int todayNum_;

    public const int StateFieldNumber = 4;
    private int state_;

    private static readonly pb::MessageParser<ResBiaoCheInfo> _parser = new pb::MessageParser<ResBiaoCheInfo>(() => new ResBiaoCheInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResBiaoCheInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BiaocheId {
      get { return biaocheId_; }
      set {
        biaocheId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TodayNum {
      get { return todayNum_; }
      set {
        todayNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BiaocheId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(BiaocheId);
      }
      // Each field is tested and written on its own, so a reply where only State is nonzero
      // encodes to just tag 32 and its varint; State 2 gives two bytes.
      if (Hp != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Hp);
      }
      if (TodayNum != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TodayNum);
      }
      if (State != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(State);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BiaocheId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BiaocheId);
      }
      if (Hp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (TodayNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TodayNum);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
      }
      // The total is the sum of the per-field sizes; with all four fields at zero it is 0 and
      // WriteTo emits nothing.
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
            BiaocheId = input.ReadInt32();
            break;
          }
          // Tag 16 is field 2 with wire type 0; a field 2 sent with another wire type has a
          // different tag and falls to the skip branch.
          case 16: {
            Hp = input.ReadInt64();
            break;
          }
          case 24: {
            TodayNum = input.ReadInt32();
            break;
          }
          case 32: {
            State = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request with ConfigId as field 1, encoded the same way as ReqGetMultiBubbleActivity.
  /// </summary>
  public sealed class ReqEnterRoastPigInstance : pb::IMessage {
    public const int ConfigIdFieldNumber = 1;
    private int configId_;

    private static readonly pb::MessageParser<ReqEnterRoastPigInstance> _parser = new pb::MessageParser<ReqEnterRoastPigInstance>(() => new ReqEnterRoastPigInstance());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqEnterRoastPigInstance> Parser { get { return _parser; } }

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
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same read loop as the other requests: tag 8 sets ConfigId, and anything else is skipped
      // until ReadTag reports end of input with 0.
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

  #endregion

}

#endregion Designer generated code
