/*
 * ReqHireMiner is a protobuf request carrying a miner id and an X/Y position, with hand-written
 * serialisation. WriteTo and CalculateSize each handle only non-zero fields, and MergeFrom reads
 * tags until the input ends. All three methods must use the same tags for fields 1 to 3, which are
 * 8, 16 and 24 as varints.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

  #region Messages
  /// <summary>
  /// 15034 雇佣家族或好友矿工
  /// </summary>
  public sealed class ReqHireMiner : pb::IMessage {
    /// <summary>
    /// Parser that builds a fresh ReqHireMiner and fills it from bytes.
    /// </summary>
    private static readonly pb::MessageParser<ReqHireMiner> _parser = new pb::MessageParser<ReqHireMiner>(() => new ReqHireMiner());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqHireMiner> Parser { get { return _parser; } }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    /// <summary>
    /// 矿工id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "x" field.</summary>
    public const int XFieldNumber = 2;
    /// <summary>
    /// No setter checks bounds. Any int is stored and sent, including negatives and values outside
    /// an 8x8 grid.
    /// </summary>
    private int x_;
    /// <summary>
    /// xy坐标，8x8矩阵
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>Field number for the "y" field.</summary>
    public const int YFieldNumber = 3;
    private int y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      // A coordinate of 0 is skipped, but MergeFrom leaves the field at its default of 0, so
      // position (0, 0) still round-trips.
      if (X != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Y);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      // A set value from 1 to 127 costs 2 bytes: the tag plus one varint byte. Example: Id=5, X=3,
      // Y=0 gives 2+2+0 = 4.
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised tags are skipped. A repeated tag overwrites the earlier value.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            X = input.ReadInt32();
            break;
          }
          case 24: {
            Y = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
