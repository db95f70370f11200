/*
 * Encodes a request of three fields, two 32-bit integers and a string, in protobuf form. WriteTo
 * and CalculateSize walk the fields in the same order with the same skip rules, so the returned
 * size matches the bytes written. MergeFrom decodes by tag and assigns through the properties, so
 * a field repeated in the input overwrites its earlier value.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace UnionV2 {

  public sealed class ReqSendUnionRedPack : pb::IMessage {
    private static readonly pb::MessageParser<ReqSendUnionRedPack> _parser = new pb::MessageParser<ReqSendUnionRedPack>(() => new ReqSendUnionRedPack());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqSendUnionRedPack> Parser { get { return _parser; } }

    /// <summary>Field number for the "money" field.</summary>
    public const int MoneyFieldNumber = 1;
    private int money_;

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null. WriteTo and CalculateSize read Content.Length
    /// with no null check, and the setter's CheckNotNull rejects null so there is always a string
    /// to read.
    /// </summary>
    private string content_ = "";

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 3;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Money {
      get { return money_; }
      set {
        money_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Money != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Money);
      }
      // Strings use wire type 2. Tag 18 is field 2 << 3 | 2, and it is followed by a length prefix
      // and the UTF-8 bytes. An empty string is omitted, just like a zero integer.
      if (Content.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Content);
      }
      if (Count != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Count);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Money != 0) {
        // Int32 values are varint-encoded, and a negative value is sign-extended to 10 bytes. So
        // Money = -1 adds 11 bytes, while Money = 100 adds 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Money);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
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
            Money = input.ReadInt32();
            break;
          }
          case 18: {
            Content = input.ReadString();
            break;
          }
          // Tag 24 is field 3 as a varint. Any tag not listed here goes to SkipLastField and is
          // not kept.
          case 24: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
