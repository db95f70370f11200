/*
 * Holds the content of one red pack as a protobuf message: the sender's role id, name, career and
 * sex, the pack id, the money, two flags, a text and a send time. The two strings reject null in
 * their setters. WriteTo writes the non-default fields in field order, CalculateSize counts
 * exactly those bytes, and MergeFrom reads tags back into the same properties. Adding or
 * renumbering a field therefore means changing all three methods together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

  /// <summary>
  ///红包内容
  /// </summary>
  public sealed class UnionRedPackInfo : pb::IMessage
  {
    /// <summary>
    /// Shared parser; its factory gives each parse a fresh instance with every field at its
    /// default.
    /// </summary>
    private static readonly pb::MessageParser<UnionRedPackInfo> _parser = new pb::MessageParser<UnionRedPackInfo>(() => new UnionRedPackInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnionRedPackInfo> Parser { get { return _parser; } }

    public const int RoleIdFieldNumber = 1;
    /// <summary>
    /// 64-bit id written with WriteInt64. A value beyond the int range, such as 5,000,000,000 (33
    /// bits), takes a 5-byte varint, since each varint byte carries 7 bits.
    /// </summary>
    private long roleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Empty by default so that Name.Length is always readable; the setter below keeps null out.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SenderCareerFieldNumber = 3;
    private int senderCareer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SenderCareer {
      get { return senderCareer_; }
      set {
        senderCareer_ = value;
      }
    }

    public const int SendSexFieldNumber = 4;
    private int sendSex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SendSex {
      get { return sendSex_; }
      set {
        sendSex_ = value;
      }
    }

    public const int RedPackIdFieldNumber = 5;
    private long redPackId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RedPackId {
      get { return redPackId_; }
      set {
        redPackId_ = value;
      }
    }

    public const int MoneyFieldNumber = 6;
    private int money_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Money {
      get { return money_; }
      set {
        money_ = value;
      }
    }

    public const int IsGetFieldNumber = 7;
    /// <summary>
    /// False is the default and is never written, so an absent field reads back as false.
    /// </summary>
    private bool isGet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsGet {
      get { return isGet_; }
      set {
        isGet_ = value;
      }
    }

    public const int IsNullFieldNumber = 8;
    private bool isNull_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsNull {
      get { return isNull_; }
      set {
        isNull_ = value;
      }
    }

    public const int ContentFieldNumber = 9;
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SendTimeFieldNumber = 10;
    private int sendTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SendTime {
      get { return sendTime_; }
      set {
        sendTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // 0L is the default for the 64-bit fields and keeps them off the wire.
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (SenderCareer != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SenderCareer);
      }
      if (SendSex != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(SendSex);
      }
      if (RedPackId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(RedPackId);
      }
      if (Money != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Money);
      }
      // A true flag is written as tag 56 (7 × 8 + 0) followed by the single byte 1.
      if (IsGet != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsGet);
      }
      if (IsNull != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsNull);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Content);
      }
      if (SendTime != 0) {
        // 80 = 10 × 8 + 0. Field 10 still has a one-byte tag because any tag value under 128 fits
        // in one varint byte, which holds for field numbers up to 15.
        output.WriteRawTag(80);
        output.WriteInt32(SendTime);
      }
    }

    /// <summary>
    /// Uses the same conditions as WriteTo, so fields that WriteTo skips add nothing here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RoleId != 0L) {
        // For example, RoleId 1 costs 1 tag byte + 1 value byte = 2 bytes, while a negative RoleId
        // needs 10 value bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (SenderCareer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SenderCareer);
      }
      if (SendSex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendSex);
      }
      if (RedPackId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RedPackId);
      }
      if (Money != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Money);
      }
      if (IsGet != false) {
        // A bool always encodes as one varint byte, so its size is a fixed tag byte plus one value
        // byte with no library call.
        size += 1 + 1;
      }
      if (IsNull != false) {
        size += 1 + 1;
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (SendTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendTime);
      }
      return size;
    }

    /// <summary>
    /// An all-default message encodes as zero bytes. For such input ReadTag returns 0 at once and
    /// this instance is left as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Data under any unlisted tag is consumed and dropped, so a newer field sent by the
            // other side does not stop the read.
            input.SkipLastField();
            break;
          case 8: {
            RoleId = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            SenderCareer = input.ReadInt32();
            break;
          }
          case 32: {
            SendSex = input.ReadInt32();
            break;
          }
          case 40: {
            RedPackId = input.ReadInt64();
            break;
          }
          case 48: {
            Money = input.ReadInt32();
            break;
          }
          case 56: {
            IsGet = input.ReadBool();
            break;
          }
          case 64: {
            // Read back through the property, so a false sent explicitly and a missing field give
            // the same result.
            IsNull = input.ReadBool();
            break;
          }
          case 74: {
            Content = input.ReadString();
            break;
          }
          case 80: {
            SendTime = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
