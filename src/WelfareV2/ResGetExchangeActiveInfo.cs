/*
 * Defines an exchange entry that pairs an id with a count, and a reply holding a list of such
 * entries as embedded messages. The reply's WriteTo and CalculateSize pass each entry to a shared
 * codec, which writes tag 10, the entry's length and then the entry's own fields, so the entry's
 * CalculateSize decides each length prefix. MergeFrom reverses this by parsing each
 * length-delimited block with the entry's Parser and appending the result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WelfareV2 {

  /// <summary>
  ///兑换
  /// </summary>
  public sealed class exchangeItemInfo : pb::IMessage {
    /// <summary>Field number for the "ExchangeId" field.</summary>
    public const int ExchangeIdFieldNumber = 1;
    /// <summary>Field number for the "ExchangeCount" field.</summary>
    public const int ExchangeCountFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<exchangeItemInfo> Parser { get { return _parser; } }

    private int exchangeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExchangeId {
      get { return exchangeId_; }
      set {
        exchangeId_ = value;
      }
    }

    private int exchangeCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExchangeCount {
      get { return exchangeCount_; }
      set {
        exchangeCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // ExchangeId 12 with ExchangeCount 3 writes 08 0C 10 03, giving an entry size of 4. An entry
      // with both fields zero writes nothing, but still appears in the reply's list as a
      // zero-length block.
      if (ExchangeId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ExchangeId);
      }
      if (ExchangeCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ExchangeCount);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ExchangeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExchangeId);
      }
      if (ExchangeCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExchangeCount);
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
            ExchangeId = input.ReadInt32();
            break;
          }
          case 16: {
            ExchangeCount = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<exchangeItemInfo> _parser = new pb::MessageParser<exchangeItemInfo>(() => new exchangeItemInfo());
  }

  public sealed class ResGetExchangeActiveInfo : pb::IMessage {
    /// <summary>Field number for the "Info" field.</summary>
    public const int InfoFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResGetExchangeActiveInfo> Parser { get { return _parser; } }

    private readonly pbc::RepeatedField<exchangeItemInfo> info_ = new pbc::RepeatedField<exchangeItemInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<exchangeItemInfo> Info {
      get { return info_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Entries are written in list order, each as its own tag-10 block. One entry of size 4 costs
      // 1 + 1 + 4 = 6 bytes, and an empty list writes nothing.
      info_.WriteTo(output, _repeated_info_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += info_.CalculateSize(_repeated_info_codec);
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
          // Only tag 10 is handled because embedded messages have no packed form. Each occurrence
          // parses one new entry and appends it, so the list order follows the input and merging
          // twice duplicates entries.
          case 10: {
            info_.AddEntriesFrom(input, _repeated_info_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ResGetExchangeActiveInfo> _parser = new pb::MessageParser<ResGetExchangeActiveInfo>(() => new ResGetExchangeActiveInfo());
    /// <summary>
    /// Ties the list to exchangeItemInfo.Parser, which creates each entry read from the input, and
    /// to tag 10 (field 1, length-delimited) for writing.
    /// </summary>
    private static readonly pb::FieldCodec<global::WelfareV2.exchangeItemInfo> _repeated_info_codec
        = pb::FieldCodec.ForMessage(10, global::WelfareV2.exchangeItemInfo.Parser);
  }

}

#endregion Designer generated code
