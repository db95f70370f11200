/*
 * Serializes UnionId as protobuf field 1 and AutomaticPassing as field 2, each as a varint. The
 * static Parser creates an instance and fills it via MergeFrom. WriteTo and CalculateSize apply
 * the same non-zero tests, so the predicted size matches the written bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace UnionV2 {

  public sealed class ReqAutomaticPassing : pb::IMessage {

    /// <summary>Field number for the "unionId" field.</summary>
    public const int UnionIdFieldNumber = 1;

    private long unionId_;

    /// <summary>Field number for the "automaticPassing" field.</summary>
    public const int AutomaticPassingFieldNumber = 2;

    private int automaticPassing_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqAutomaticPassing> Parser { get { return _parser; } }

    /// <summary>
    /// 联盟id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UnionId {
      get { return unionId_; }
      set {
        unionId_ = value;
      }
    }

    /// <summary>
    /// 自动通过
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AutomaticPassing {
      get { return automaticPassing_; }
      set {
        automaticPassing_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UnionId != 0L) {
        // Both fields are omitted at 0, so an AutomaticPassing of 0 is carried by absence and
        // reads back as the default 0.
        output.WriteRawTag(8);
        output.WriteInt64(UnionId);
      }
      if (AutomaticPassing != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(AutomaticPassing);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UnionId != 0L) {
        // UnionId 1000 needs a 2-byte varint, giving 3 bytes. With AutomaticPassing 1 as well, the
        // total is 3 + 2 = 5.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnionId);
      }
      if (AutomaticPassing != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AutomaticPassing);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag besides 8 and 16 is skipped with its payload rather than failing the parse.
            input.SkipLastField();
            break;
          case 8: {
            UnionId = input.ReadInt64();
            break;
          }
          case 16: {
            AutomaticPassing = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<ReqAutomaticPassing> _parser = new pb::MessageParser<ReqAutomaticPassing>(() => new ReqAutomaticPassing());

  }

}

#pragma warning restore 1591, 0612, 3021
