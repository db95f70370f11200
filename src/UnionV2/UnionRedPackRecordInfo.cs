/*
 * Records one grab of a red pack as a protobuf message: sender and robber names, the robber's and
 * sender's career and sex, the grab time, the money and a best flag. The strings come first here,
 * so field 1 is length-delimited and uses tag 10 instead of the 8 used in the other messages.
 * WriteTo and CalculateSize apply the same non-default tests in the same order. MergeFrom matches
 * each tag to a property, skips tags it does not recognize and keeps the existing value for any
 * field the input lacks.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UnionV2 {

  /// <summary>
  ///红包抢夺记录
  /// </summary>
  public sealed class UnionRedPackRecordInfo : pb::IMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from the new, empty instance its factory creates.
    /// </summary>
    private static readonly pb::MessageParser<UnionRedPackRecordInfo> _parser = new pb::MessageParser<UnionRedPackRecordInfo>(() => new UnionRedPackRecordInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnionRedPackRecordInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "sender" field.</summary>
    public const int SenderFieldNumber = 1;
    /// <summary>
    /// Starts empty so the Length tests in WriteTo and CalculateSize never see null; the setter
    /// keeps it that way.
    /// </summary>
    private string sender_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Sender {
      get { return sender_; }
      set {
        sender_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "robber" field.</summary>
    public const int RobberFieldNumber = 2;
    private string robber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Robber {
      get { return robber_; }
      set {
        robber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RobberCareerFieldNumber = 3;
    private int robberCareer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RobberCareer {
      get { return robberCareer_; }
      set {
        robberCareer_ = value;
      }
    }

    public const int RobberSexFieldNumber = 4;
    private int robberSex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RobberSex {
      get { return robberSex_; }
      set {
        robberSex_ = value;
      }
    }

    /// <summary>
    /// Field numbers are scoped to each message: SenderCareer is field 5 here but field 3 in
    /// UnionRedPackInfo, so its tag is 40 here and 24 there.
    /// </summary>
    public const int SenderCareerFieldNumber = 5;
    private int senderCareer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SenderCareer {
      get { return senderCareer_; }
      set {
        senderCareer_ = value;
      }
    }

    public const int SendSexFieldNumber = 6;
    private int sendSex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SendSex {
      get { return sendSex_; }
      set {
        sendSex_ = value;
      }
    }

    public const int RobTimeFieldNumber = 7;
    private int robTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RobTime {
      get { return robTime_; }
      set {
        robTime_ = value;
      }
    }

    public const int MoneyFieldNumber = 8;
    private int money_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Money {
      get { return money_; }
      set {
        money_ = value;
      }
    }

    /// <summary>
    /// Defaults to false and is sent only when true.
    /// </summary>
    public const int IsBestFieldNumber = 9;
    private bool isBest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsBest {
      get { return isBest_; }
      set {
        isBest_ = value;
      }
    }

    /// <summary>
    /// Writes the fields in ascending number order and omits empty strings, zeros and false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Sender.Length != 0) {
        // 10 = 1 × 8 + 2, which is field 1 with the length-delimited wire type.
        output.WriteRawTag(10);
        output.WriteString(Sender);
      }
      if (Robber.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Robber);
      }
      if (RobberCareer != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RobberCareer);
      }
      if (RobberSex != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(RobberSex);
      }
      if (SenderCareer != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(SenderCareer);
      }
      if (SendSex != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(SendSex);
      }
      if (RobTime != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(RobTime);
      }
      if (Money != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Money);
      }
      if (IsBest != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsBest);
      }
    }

    /// <summary>
    /// For example, Sender "ab" alone sizes to 1 tag byte + 1 length byte + 2 text bytes = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Sender.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Sender);
      }
      if (Robber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Robber);
      }
      if (RobberCareer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RobberCareer);
      }
      if (RobberSex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RobberSex);
      }
      if (SenderCareer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SenderCareer);
      }
      if (SendSex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendSex);
      }
      if (RobTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RobTime);
      }
      if (Money != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Money);
      }
      if (IsBest != false) {
        // One tag byte plus one byte for the true value.
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Tags 10 and 18 are the only length-delimited cases. If Sender arrived as a varint its tag
    /// would be 8, which falls into default and is skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skipping rather than failing lets a message carrying extra field numbers still fill
            // in the known ones.
            input.SkipLastField();
            break;
          case 10: {
            Sender = input.ReadString();
            break;
          }
          case 18: {
            Robber = input.ReadString();
            break;
          }
          case 24: {
            RobberCareer = input.ReadInt32();
            break;
          }
          case 32: {
            RobberSex = input.ReadInt32();
            break;
          }
          case 40: {
            SenderCareer = input.ReadInt32();
            break;
          }
          case 48: {
            SendSex = input.ReadInt32();
            break;
          }
          case 56: {
            RobTime = input.ReadInt32();
            break;
          }
          case 64: {
            Money = input.ReadInt32();
            break;
          }
          case 72: {
            // A later IsBest tag in the same input overwrites this value, because every case
            // assigns directly.
            IsBest = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
