/*
 * Serializes two 64-bit ids and a name string as protobuf fields 1 to 3. WriteTo drops any field
 * equal to its default (0 or empty string), and CalculateSize applies the same tests to predict
 * the output length. MergeFrom maps tags 8, 16 and 26 back to UnionId, ChairmanId and
 * ChairmanName.
 */
#pragma warning disable 1591, 0612, 3021, 8081
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

  /// <summary>
  /// 工会更新分会会长协议返回
  /// </summary>
  public sealed class ResUpdateAgencyChairman : pb::IMessage {
    private static readonly pb::MessageParser<ResUpdateAgencyChairman> _parser = new pb::MessageParser<ResUpdateAgencyChairman>(() => new ResUpdateAgencyChairman());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResUpdateAgencyChairman> Parser { get { return _parser; } }

    /// <summary>Field number for the "UnionId" field.</summary>
    public const int UnionIdFieldNumber = 1;
    private long unionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    /// <summary>Field number for the "ChairmanId" field.</summary>
    public const int ChairmanIdFieldNumber = 2;
    private long chairmanId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ChairmanId {
      get { return chairmanId_; }
      set {
        chairmanId_ = value;
      }
    }

    /// <summary>Field number for the "ChairmanName" field.</summary>
    public const int ChairmanNameFieldNumber = 3;
    /// <summary>
    /// Starts as an empty string and can never become null, which lets WriteTo and CalculateSize
    /// read Length without a null check.
    /// </summary>
    private string chairmanName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChairmanName {
      get { return chairmanName_; }
      set {
        // Throws ArgumentNullException on null, which keeps the field's non-null rule.
        chairmanName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnionId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
      if (ChairmanId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ChairmanId);
      }
      // Tag 26 is field 3 with length-delimited wire type (3 << 3 | 2), and an empty name is
      // omitted.
      if (ChairmanName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ChairmanName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (ChairmanId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ChairmanId);
      }
      if (ChairmanName.Length != 0) {
        // ComputeStringSize counts a length prefix plus UTF-8 bytes, not chars. A two-character
        // Chinese name is 6 bytes, so the field costs 1 + 1 + 6 = 8.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChairmanName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tmp;
      while ((tmp = input.ReadTag()) != 0) {
        switch(tmp) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            UnionId = input.ReadInt64();
            break;
          }
          case 16: {
            ChairmanId = input.ReadInt64();
            break;
          }
          case 26: {
            // ReadString decodes UTF-8, and the result passes through the setter's null check. A
            // later duplicate tag 26 replaces the earlier name.
            ChairmanName = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
