/*
 * Pairs an int64 RoleId (field 1, varint) with a repeated list of SingleServantRankInfo entries
 * (field 2, each length-delimited with tag 18). WriteTo writes RoleId first and then the list, and
 * CalculateSize adds up the same parts. MergeFrom sets RoleId and appends servant entries, so
 * parsing into an instance that already has servants keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RankV2 {

  /// <summary>
  ///仙侣排行信息
  /// </summary>
  public sealed class ServantRankInfo : pb::IMessage {
    private static readonly pb::MessageParser<ServantRankInfo> _parser = new pb::MessageParser<ServantRankInfo>(() => new ServantRankInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ServantRankInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "RoleId" field.</summary>
    public const int RoleIdFieldNumber = 1;
    private long roleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    /// <summary>Field number for the "Servants" field.</summary>
    public const int ServantsFieldNumber = 2;
    /// <summary>
    /// The readonly list is created with the message and is never null. Servants are added to it
    /// directly.
    /// </summary>
    private readonly pbc::RepeatedField<global::RankV2.SingleServantRankInfo> servants_ = new pbc::RepeatedField<global::RankV2.SingleServantRankInfo>();
    /// <summary>
    /// Tag 18 is field 2 with the length-delimited wire type, and each element is parsed with
    /// SingleServantRankInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::RankV2.SingleServantRankInfo> _repeated_servants_codec
        = pb::FieldCodec.ForMessage(18, global::RankV2.SingleServantRankInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::RankV2.SingleServantRankInfo> Servants {
      get { return servants_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A RoleId of 0 is left out and reads back as 0.
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      servants_.WriteTo(output, _repeated_servants_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      // With no servants the list adds 0. With one servant whose body is 4 bytes it adds 1 + 1 + 4
      // = 6.
      size += servants_.CalculateSize(_repeated_servants_codec);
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
            // If field 1 appears more than once, the last value wins, while the servant list keeps
            // growing.
            RoleId = input.ReadInt64();
            break;
          }
          case 18: {
            servants_.AddEntriesFrom(input, _repeated_servants_codec);
            break;
          }
        }
      }
    }

  }

}
