/*
 * Defines two messages: one holding two int lists around a single bool, and a request holding a
 * bool and an int id. Both serialize with the Google.Protobuf runtime, where WriteTo and
 * CalculateSize must agree on every byte. MergeFrom reads tags until the input ends, skipping any
 * it does not know, and each static Parser creates a fresh instance before merging.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace WelfareV2 {

  /// <summary>
  ///玩家获得的基金和推送消息
  /// </summary>
  public sealed class ResFundInfo : pb::IMessage {
    /// <summary>Field number for the "GeneralFundGet" field.</summary>
    public const int GeneralFundGetFieldNumber = 1;
    /// <summary>Field number for the "SeniorFundBought" field.</summary>
    public const int SeniorFundBoughtFieldNumber = 2;
    /// <summary>Field number for the "SeniorFundGet" field.</summary>
    public const int SeniorFundGetFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResFundInfo> Parser { get { return _parser; } }

    private readonly pbc::RepeatedField<int> generalFundGet_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> GeneralFundGet {
      get { return generalFundGet_; }
    }

    private bool seniorFundBought_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SeniorFundBought {
      get { return seniorFundBought_; }
      set {
        seniorFundBought_ = value;
      }
    }

    private readonly pbc::RepeatedField<int> seniorFundGet_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SeniorFundGet {
      get { return seniorFundGet_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 goes out packed under tag 10 and field 3 packed under tag 26, with the bool
      // between them as tag 16. Empty lists write nothing, so empty lists plus false write zero
      // bytes.
      generalFundGet_.WriteTo(output, _repeated_generalFundGet_codec);
      if (SeniorFundBought != false) {
        output.WriteRawTag(16);
        output.WriteBool(SeniorFundBought);
      }
      seniorFundGet_.WriteTo(output, _repeated_seniorFundGet_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += generalFundGet_.CalculateSize(_repeated_generalFundGet_codec);
      if (SeniorFundBought != false) {
        // A true bool always costs one tag byte and one value byte; false is omitted entirely.
        size += 1 + 1;
      }
      size += seniorFundGet_.CalculateSize(_repeated_seniorFundGet_codec);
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
          // Each list accepts both its packed tag (10 or 26) and its unpacked tag (8 or 24) and
          // appends what it reads, so merging into a filled instance adds to the ids already
          // there.
          case 10:
          case 8: {
            generalFundGet_.AddEntriesFrom(input, _repeated_generalFundGet_codec);
            break;
          }
          case 16: {
            SeniorFundBought = input.ReadBool();
            break;
          }
          case 26:
          case 24: {
            seniorFundGet_.AddEntriesFrom(input, _repeated_seniorFundGet_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ResFundInfo> _parser = new pb::MessageParser<ResFundInfo>(() => new ResFundInfo());
    private static readonly pb::FieldCodec<int> _repeated_generalFundGet_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// 26 is field 3 with length-delimited wire type (3 &lt;&lt; 3 | 2), which makes WriteTo pack
    /// this list.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_seniorFundGet_codec
        = pb::FieldCodec.ForInt32(26);
  }

  /// <summary>
  ///领取基金
  /// </summary>
  public sealed class ReqGetFundReward : pb::IMessage {
    /// <summary>Field number for the "Senior" field.</summary>
    public const int SeniorFieldNumber = 1;
    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetFundReward> Parser { get { return _parser; } }

    private bool senior_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Senior {
      get { return senior_; }
      set {
        senior_ = value;
      }
    }

    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Senior true with Id 7 writes 08 01 10 07, four bytes, matching CalculateSize's (1 + 1) +
      // (1 + 1). False and zero are omitted.
      if (Senior != false) {
        output.WriteRawTag(8);
        output.WriteBool(Senior);
      }
      if (Id != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Id);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Senior != false) {
        size += 1 + 1;
      }
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order. A repeated tag overwrites the earlier value, and absent
      // fields keep whatever this instance already held.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Senior = input.ReadBool();
            break;
          }
          case 16: {
            Id = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ReqGetFundReward> _parser = new pb::MessageParser<ReqGetFundReward>(() => new ReqGetFundReward());
  }

}

#endregion Designer generated code
