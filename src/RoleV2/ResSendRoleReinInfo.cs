/*
 * Encodes a protobuf message of five int32 fields and one repeated list of ReinItemBean messages,
 * field 5, which sits between fields 4 and 6 in write order. The list's codec uses
 * ReinItemBean.Parser for reading and each element's own size and bytes for writing. Sizing,
 * writing and reading follow the same field order, and zero scalars and an empty list are not
 * written. The static Parser builds each result from an empty instance.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace RoleV2 {

  // @@protoc_insertion_point(namespace_scope)
  public sealed class ResSendRoleReinInfo : pb::IMessage {
    /// <summary>
    /// Parsing through this shared parser starts each message from a new instance, so the list
    /// begins empty rather than holding items from an earlier parse.
    /// </summary>
    private static readonly pb::MessageParser<ResSendRoleReinInfo> _parser = new pb::MessageParser<ResSendRoleReinInfo>(() => new ResSendRoleReinInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSendRoleReinInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "cfgId" field.</summary>
    public const int CfgIdFieldNumber = 1;
    private int cfgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CfgId {
      get { return cfgId_; }
      set {
        cfgId_ = value;
      }
    }

    /// <summary>Field number for the "reinNum" field.</summary>
    public const int ReinNumFieldNumber = 2;
    private int reinNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReinNum {
      get { return reinNum_; }
      set {
        reinNum_ = value;
      }
    }

    /// <summary>Field number for the "fightValue" field.</summary>
    public const int FightValueFieldNumber = 3;
    private int fightValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightValue {
      get { return fightValue_; }
      set {
        fightValue_ = value;
      }
    }

    /// <summary>Field number for the "exchangeNum" field.</summary>
    public const int ExchangeNumFieldNumber = 4;
    private int exchangeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExchangeNum {
      get { return exchangeNum_; }
      set {
        exchangeNum_ = value;
      }
    }

    /// <summary>Field number for the "useNum" field.</summary>
    public const int UseNumFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2). Each ReinItemBean is written as a
    /// tag, a length prefix and its bytes, and is read back with ReinItemBean.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<ReinItemBean> _repeated_useNum_codec
        = pb::FieldCodec.ForMessage(42, ReinItemBean.Parser);
    /// <summary>
    /// The list is readonly and never null. Callers add items through the getter, and MergeFrom
    /// appends to whatever is already there.
    /// </summary>
    private readonly pbc::RepeatedField<ReinItemBean> useNum_ = new pbc::RepeatedField<ReinItemBean>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ReinItemBean> UseNum {
      get { return useNum_; }
    }

    /// <summary>Field number for the "reinLevel" field.</summary>
    public const int ReinLevelFieldNumber = 6;
    private int reinLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReinLevel {
      get { return reinLevel_; }
      set {
        reinLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 8, 16, 24, 32 and 48 are fields 1, 2, 3, 4 and 6 with wire type 0, and a zero value
      // writes nothing.
      if (CfgId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CfgId);
      }
      if (ReinNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ReinNum);
      }
      if (FightValue != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(FightValue);
      }
      if (ExchangeNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ExchangeNum);
      }
      // The list is written between ExchangeNum and ReinLevel to keep field-number order, and an
      // empty list adds no bytes.
      useNum_.WriteTo(output, _repeated_useNum_codec);
      if (ReinLevel != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ReinLevel);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CfgId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
      }
      if (ReinNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReinNum);
      }
      if (FightValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightValue);
      }
      if (ExchangeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExchangeNum);
      }
      // For each element this sums one tag byte, the length varint and the element's own size,
      // giving 0 for an empty list.
      size += useNum_.CalculateSize(_repeated_useNum_codec);
      if (ReinLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReinLevel);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop reads until ReadTag returns 0. Scalars overwrite, list entries append, and
      // unknown tags are skipped. Merging two encoded messages into one instance therefore keeps
      // the later scalars and the items of both lists.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            CfgId = input.ReadInt32();
            break;
          }
          case 16: {
            ReinNum = input.ReadInt32();
            break;
          }
          case 24: {
            FightValue = input.ReadInt32();
            break;
          }
          case 32: {
            ExchangeNum = input.ReadInt32();
            break;
          }
          case 42: {
            useNum_.AddEntriesFrom(input, _repeated_useNum_codec);
            break;
          }
          case 48: {
            ReinLevel = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion
