/*
 * Carries an integer Type (field 1) and a list of integers, AdvertParams (field 2), in protobuf
 * form. WriteTo puts Type first, skipping it when 0, then writes the list in packed form, and
 * CalculateSize totals the same bytes. MergeFrom sets Type from the last field-1 value and appends
 * list entries, so parsing into a used instance adds to what AdvertParams already holds.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace BagV2 {

  public sealed class ReqGetAdvertReward : pb::IMessage {
    private static readonly pb::MessageParser<ReqGetAdvertReward> _parser = new pb::MessageParser<ReqGetAdvertReward>(() => new ReqGetAdvertReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqGetAdvertReward> Parser { get { return _parser; } }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "advertParams" field.</summary>
    public const int AdvertParamsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so the list goes out packed: one tag, a byte length,
    /// then the varints. For example, [1, 2] encodes as 18, 2, 1, 2.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_advertParams_codec
        = pb::FieldCodec.ForInt32(18);
    /// <summary>
    /// It is readonly and exposed only through a getter, so callers change its contents, never the
    /// reference.
    /// </summary>
    private readonly pbc::RepeatedField<int> advertParams_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AdvertParams {
      get { return advertParams_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      advertParams_.WriteTo(output, _repeated_advertParams_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      size += advertParams_.CalculateSize(_repeated_advertParams_codec);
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
            Type = input.ReadInt32();
            break;
          }
          case 18:
          // Both the packed form (18) and the one-value-per-tag form (16, field 2 as a varint) are
          // accepted, and AddEntriesFrom picks how to read by the tag.
          case 16: {
            advertParams_.AddEntriesFrom(input, _repeated_advertParams_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
