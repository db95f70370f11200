/*
 * Two protobuf messages built around an int field 1, LoginDay. ReqGetLoginGift holds only that
 * field, and ResLoginGiftInfo adds a repeated int field 2. Both write non-zero scalars as tag 8
 * varints and read tags until the input ends, skipping unknown ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace LogingiftV2 {

  public sealed class ReqGetLoginGift : pb::IMessage {
    private static readonly pb::MessageParser<ReqGetLoginGift> _parser = new pb::MessageParser<ReqGetLoginGift>(() => new ReqGetLoginGift());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetLoginGift> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LoginDay {
      get { return loginDay_; }
      set {
        loginDay_ = value;
      }
    }
    public const int LoginDayFieldNumber = 1;
    private int loginDay_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // LoginDay = 0 is not written, so such a request serializes to zero bytes and CalculateSize
      // returns 0.
      if (LoginDay != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(LoginDay);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (LoginDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoginDay);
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
            LoginDay = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  public sealed class ResLoginGiftInfo : pb::IMessage {
    /// <summary>
    /// ForInt32(18) builds a packed codec: tag 18 is field 2 as length-delimited, so the whole list
    /// is written as one tag, one byte-length and the varints back to back. For example, {1, 300}
    /// becomes tag 18, length 3, then 0x01 0xAC 0x02.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_rewardList_codec
        = pb::FieldCodec.ForInt32(18);
    private readonly pbc::RepeatedField<int> rewardList_ = new pbc::RepeatedField<int>();
    private static readonly pb::MessageParser<ResLoginGiftInfo> _parser = new pb::MessageParser<ResLoginGiftInfo>(() => new ResLoginGiftInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLoginGiftInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LoginDay {
      get { return loginDay_; }
      set {
        loginDay_ = value;
      }
    }
    public const int LoginDayFieldNumber = 1;
    private int loginDay_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RewardList {
      get { return rewardList_; }
    }
    public const int RewardListFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (LoginDay != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(LoginDay);
      }
      // An empty list writes nothing, not even the tag.
      rewardList_.WriteTo(output, _repeated_rewardList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (LoginDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoginDay);
      }
      size += rewardList_.CalculateSize(_repeated_rewardList_codec);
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
            LoginDay = input.ReadInt32();
            break;
          }
          // Accepts both wire forms: tag 18 reads a packed block and tag 16 reads one unpacked
          // varint. Values from senders using either encoding, or both, are appended in arrival
          // order.
          case 18:
          case 16: {
            rewardList_.AddEntriesFrom(input, _repeated_rewardList_codec);
            break;
          }
        }
      }
    }
  }
}
