/*
 * Pairs a request carrying one integer subtype with a response carrying a list of LeaderPosition
 * entries, both encoded and decoded as protobuf messages. The request writes a single varint
 * field, and nothing at all when the subtype is zero, so an empty message and a zero subtype look
 * the same on the wire. The response writes and reads its list with one shared codec, appending
 * entries on read and skipping unknown tags.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System.Diagnostics;

namespace MeritV2 {
  /// <summary>
  ///   获取联盟领导职位的功勋信息|获取联盟领导职位的功勋信息
  /// </summary>
  public sealed class ReqPositionInfo : pb::IMessage {
    private static readonly pb::MessageParser<ReqPositionInfo> _parser = new pb::MessageParser<ReqPositionInfo>(() => new ReqPositionInfo());

    /// <summary>Field number for the "subtype" field.</summary>
    public const int SubtypeFieldNumber = 1;
    private int subtype_;
    /// <summary>
    ///   类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Subtype {
      get { return subtype_; }
      set {
        subtype_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqPositionInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint): 1*8+0 = 8.
      if (Subtype != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Subtype);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Subtype != 0) {
        // For Subtype = 5 the size is 1 tag byte plus 1 varint byte = 2; for 0 it is 0.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Subtype);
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
            Subtype = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///   返回联盟领导职位的功勋信息
  /// </summary>
  public sealed class ResPositionInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResPositionInfo> _parser = new pb::MessageParser<ResPositionInfo>(() => new ResPositionInfo());

    /// <summary>Field number for the "leader" field.</summary>
    public const int LeaderFieldNumber = 1;
    /// <summary>
    /// Here the list is field 1, so its tag is 1*8+2 = 10, unlike LeaderGlory where the same kind
    /// of list is field 2 with tag 18; the case label in MergeFrom must use the same value.
    /// </summary>
    private static readonly pb::FieldCodec<global::MeritV2.LeaderPosition> _repeated_leader_codec
        = pb::FieldCodec.ForMessage(10, global::MeritV2.LeaderPosition.Parser);
    private readonly pbc::RepeatedField<global::MeritV2.LeaderPosition> leader_ = new pbc::RepeatedField<global::MeritV2.LeaderPosition>();
    /// <summary>
    ///   领导职位详情
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::MeritV2.LeaderPosition> Leader {
      get { return leader_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPositionInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      leader_.WriteTo(output, _repeated_leader_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // An empty list contributes 0, so an empty response has size 0.
      size += leader_.CalculateSize(_repeated_leader_codec);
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
          // Each tag-10 record holds one LeaderPosition, parsed by LeaderPosition.Parser and added
          // to the end of the list.
          case 10: {
            leader_.AddEntriesFrom(input, _repeated_leader_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
