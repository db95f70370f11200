/*
 * Describes a response with a sender name, two sender integers, four money and count integers, a
 * text string and one optional nested UnionRedPackRecordInfo. Scalars and strings are skipped on
 * write when they are zero or empty. The nested message is skipped only when its reference is
 * null, so an attached but empty instance is still written as tag 82 with a zero length. WriteTo,
 * CalculateSize and MergeFrom handle fields 1 to 10 in the same order. The size method must stay
 * in step with WriteTo so that any enclosing message prefixes the right length.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace UnionV2 {

  public sealed class ResRobRedPack : pb::IMessage {
    private static readonly pb::MessageParser<ResRobRedPack> _parser = new pb::MessageParser<ResRobRedPack>(() => new ResRobRedPack());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResRobRedPack> Parser { get { return _parser; } }

    /// <summary>Field number for the "sender" field.</summary>
    public const int SenderFieldNumber = 1;
    /// <summary>
    /// Both string fields start empty, never null, because the write and size paths read their
    /// Length directly.
    /// </summary>
    private string sender_ = "";

    /// <summary>Field number for the "senderCareer" field.</summary>
    public const int SenderCareerFieldNumber = 2;
    private int senderCareer_;

    /// <summary>Field number for the "sendSex" field.</summary>
    public const int SendSexFieldNumber = 3;
    private int sendSex_;

    /// <summary>Field number for the "money" field.</summary>
    public const int MoneyFieldNumber = 4;
    private int money_;

    /// <summary>Field number for the "getCount" field.</summary>
    public const int GetCountFieldNumber = 5;
    private int getCount_;

    /// <summary>Field number for the "maxCount" field.</summary>
    public const int MaxCountFieldNumber = 6;
    private int maxCount_;

    /// <summary>Field number for the "getMoney" field.</summary>
    public const int GetMoneyFieldNumber = 7;
    private int getMoney_;

    /// <summary>Field number for the "maxMoney" field.</summary>
    public const int MaxMoneyFieldNumber = 8;
    private int maxMoney_;

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 9;
    private string content_ = "";

    /// <summary>Field number for the "yuanbao" field.</summary>
    public const int YuanbaoFieldNumber = 10;
    /// <summary>
    /// Null by default and allowed to be null. Unlike the string setters, this setter has no
    /// CheckNotNull, and null is how an absent nested message is represented.
    /// </summary>
    private global::UnionV2.UnionRedPackRecordInfo yuanbao_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Sender {
      get { return sender_; }
      set {
        sender_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SenderCareer {
      get { return senderCareer_; }
      set {
        senderCareer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SendSex {
      get { return sendSex_; }
      set {
        sendSex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Money {
      get { return money_; }
      set {
        money_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GetCount {
      get { return getCount_; }
      set {
        getCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxCount {
      get { return maxCount_; }
      set {
        maxCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GetMoney {
      get { return getMoney_; }
      set {
        getMoney_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxMoney {
      get { return maxMoney_; }
      set {
        maxMoney_ = value;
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
    public global::UnionV2.UnionRedPackRecordInfo Yuanbao {
      get { return yuanbao_; }
      set {
        // Stores the reference as given, so the caller and this message share the same object.
        // MergeFrom later writes into that object in place.
        yuanbao_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2, the length-delimited form used for strings.
      if (Sender.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Sender);
      }
      if (SenderCareer != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SenderCareer);
      }
      if (SendSex != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SendSex);
      }
      if (Money != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Money);
      }
      if (GetCount != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(GetCount);
      }
      if (MaxCount != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MaxCount);
      }
      if (GetMoney != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(GetMoney);
      }
      // Tags 32, 40, 48, 56 and 64 are fields 4 to 8 as varints. Each tag is the field number
      // shifted left by three, with wire type 0.
      if (MaxMoney != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(MaxMoney);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Content);
      }
      // Only a null check gates the nested message. Tag 82 is field 10, length-delimited, and
      // WriteMessage writes Yuanbao's own computed size as the length before its body.
      if (yuanbao_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Yuanbao);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Sender.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Sender);
      }
      if (SenderCareer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SenderCareer);
      }
      if (SendSex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendSex);
      }
      if (Money != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Money);
      }
      if (GetCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GetCount);
      }
      if (MaxCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxCount);
      }
      if (GetMoney != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GetMoney);
      }
      if (MaxMoney != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxMoney);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (yuanbao_ != null) {
        // ComputeMessageSize covers the length prefix plus the nested body. If Yuanbao's body were
        // 5 bytes, this line would add 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Yuanbao);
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
          case 10: {
            Sender = input.ReadString();
            break;
          }
          case 16: {
            SenderCareer = input.ReadInt32();
            break;
          }
          case 24: {
            SendSex = input.ReadInt32();
            break;
          }
          case 32: {
            Money = input.ReadInt32();
            break;
          }
          case 40: {
            GetCount = input.ReadInt32();
            break;
          }
          case 48: {
            MaxCount = input.ReadInt32();
            break;
          }
          case 56: {
            GetMoney = input.ReadInt32();
            break;
          }
          case 64: {
            MaxMoney = input.ReadInt32();
            break;
          }
          case 74: {
            Content = input.ReadString();
            break;
          }
          case 82: {
            // Creates the nested instance only when none exists, then ReadMessage merges the bytes
            // into it. A second tag 82 in the same stream merges into the same object instead of
            // replacing it. An instance assigned before decoding receives the decoded data.
            if (yuanbao_ == null) {
              Yuanbao = new global::UnionV2.UnionRedPackRecordInfo();
            }
            input.ReadMessage(Yuanbao);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
