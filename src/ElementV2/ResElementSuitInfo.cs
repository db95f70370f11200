/*
 * Holds a role's equipped element list, suit list, two flags and a scheme index, and converts them
 * to and from the protobuf wire format. WriteTo emits fields in ascending field-number order and
 * skips any scalar left at zero or false, CalculateSize predicts exactly the bytes WriteTo
 * produces, and MergeFrom reads tags until the input ends, overwriting scalars and appending to
 * both lists. The tag numbers in WriteTo, in MergeFrom and in the two codecs must stay in step, or
 * data written by one side is skipped by the other.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace ElementV2 {

  /// <summary>获取装备套装信息
  /// </summary>
  public sealed class ResElementSuitInfo : pb::IMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh ResElementSuitInfo for each parse, so parsed
    /// instances never share list state.
    /// </summary>
    private static readonly pb::MessageParser<ResElementSuitInfo> _parser = new pb::MessageParser<ResElementSuitInfo>(() => new ResElementSuitInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResElementSuitInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "roleId" field.</summary>
    public const int RoleIdFieldNumber = 1;
    private long roleId_;
    /// <summary>
    /// 角色Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    /// <summary>Field number for the "elementInfos" field.</summary>
    public const int ElementInfosFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 as length-delimited ((2 &lt;&lt; 3) | 2); each ElementInfo is written as
    /// its own length-prefixed entry and read back through ElementInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ElementV2.ElementInfo> _repeated_elementInfos_codec
        = pb::FieldCodec.ForMessage(18, global::ElementV2.ElementInfo.Parser);
    /// <summary>
    /// Readonly and created with the object, so the list is never null; callers fill it through
    /// ElementInfos instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::ElementV2.ElementInfo> elementInfos_ = new pbc::RepeatedField<global::ElementV2.ElementInfo>();
    /// <summary>
    /// 角色身上装备信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ElementV2.ElementInfo> ElementInfos {
      get { return elementInfos_; }
    }

    /// <summary>Field number for the "suitInfos" field.</summary>
    public const int SuitInfosFieldNumber = 3;
    private static readonly pb::FieldCodec<global::ElementV2.ElementSuit> _repeated_suitInfos_codec
        = pb::FieldCodec.ForMessage(26, global::ElementV2.ElementSuit.Parser);
    private readonly pbc::RepeatedField<global::ElementV2.ElementSuit> suitInfos_ = new pbc::RepeatedField<global::ElementV2.ElementSuit>();
    /// <summary>
    /// 装备的套装信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ElementV2.ElementSuit> SuitInfos {
      get { return suitInfos_; }
    }

    /// <summary>Field number for the "isPutUp" field.</summary>
    public const int IsPutUpFieldNumber = 4;
    private bool isPutUp_;
    /// <summary>
    /// 主动脱外装标记
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPutUp {
      get { return isPutUp_; }
      set {
        isPutUp_ = value;
      }
    }

    /// <summary>Field number for the "isTakeOff" field.</summary>
    public const int IsTakeOffFieldNumber = 5;
    private bool isTakeOff_;
    /// <summary>
    /// true代表是主动脱衣服
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsTakeOff {
      get { return isTakeOff_; }
      set {
        isTakeOff_ = value;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 6;
    private int index_;
    /// <summary>
    /// 当前方案Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A RoleId of 0 writes no bytes and reads back as 0 anyway; tag 8 is field 1 as a varint.
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      // An empty list writes nothing; otherwise each element gets its own tag-18 entry, placed
      // between field 1 and field 4 to keep ascending order.
      elementInfos_.WriteTo(output, _repeated_elementInfos_codec);
      suitInfos_.WriteTo(output, _repeated_suitInfos_codec);
      if (IsPutUp != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsPutUp);
      }
      if (IsTakeOff != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsTakeOff);
      }
      if (Index != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Index);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RoleId != 0L) {
        // One tag byte plus the varint length, for example RoleId 300 gives 1 + 2 = 3 bytes, while
        // any negative value takes the full 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      size += elementInfos_.CalculateSize(_repeated_elementInfos_codec);
      size += suitInfos_.CalculateSize(_repeated_suitInfos_codec);
      if (IsPutUp != false) {
        size += 1 + 1;
      }
      if (IsTakeOff != false) {
        size += 1 + 1;
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; fields may arrive in any order,
      // and a repeated scalar tag leaves the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped instead of rejected, so input carrying extra fields still
            // parses.
            input.SkipLastField();
            break;
          case 8: {
            RoleId = input.ReadInt64();
            break;
          }
          case 18: {
            // Appends instead of replacing, so merging into an object that already holds entries
            // keeps them.
            elementInfos_.AddEntriesFrom(input, _repeated_elementInfos_codec);
            break;
          }
          case 26: {
            suitInfos_.AddEntriesFrom(input, _repeated_suitInfos_codec);
            break;
          }
          case 32: {
            IsPutUp = input.ReadBool();
            break;
          }
          case 40: {
            IsTakeOff = input.ReadBool();
            break;
          }
          case 48: {
            Index = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion
