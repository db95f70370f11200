/*
 * Carries an object's Id, a Killid, a KillName string and a DeadTime as a protobuf message. Three
 * fields are int64 varints, while KillName is a length-delimited UTF-8 string and the only
 * non-numeric field. WriteTo and CalculateSize skip zero numbers and the empty string under the
 * same checks. MergeFrom fills fields by tag until the input ends.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MapV2 {

  /// <summary>
  /// 时间属性禁用相关 物体死亡时间发送
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResObjectDeadTime : pb::IMessage {
    private static readonly pb::MessageParser<ResObjectDeadTime> _parser = new pb::MessageParser<ResObjectDeadTime>(() => new ResObjectDeadTime());
    public static pb::MessageParser<ResObjectDeadTime> Parser { get { return _parser; } }

    public ResObjectDeadTime() {
    }

    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }
    public const int IdFieldNumber = 1;
    private long id_;

    public long Killid {
      get { return killid_; }
      set {
        killid_ = value;
      }
    }
    public const int KillidFieldNumber = 2;
    private long killid_;

    public string KillName {
      get { return killName_; }
      set {
        // The setter rejects null through CheckNotNull, and the field starts as an empty string.
        // Together these let WriteTo and CalculateSize read KillName.Length without their own null
        // check.
        killName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public const int KillNameFieldNumber = 3;
    private string killName_ = "";

    public long DeadTime {
      get { return deadTime_; }
      set {
        deadTime_ = value;
      }
    }
    public const int DeadTimeFieldNumber = 4;
    private long deadTime_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Killid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Killid);
      }
      // Tag 26 is (3 << 3) | 2, which means field 3 with length-delimited wire type. A length
      // prefix comes before the string bytes.
      if (KillName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(KillName);
      }
      if (DeadTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(DeadTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Killid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Killid);
      }
      if (KillName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For KillName "abc" that
        // is 1 + 3, so the field adds 1 + 4 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KillName);
      }
      if (DeadTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DeadTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            Killid = input.ReadInt64();
            break;
          }
          case 26: {
            // ReadString decodes the length-delimited bytes. Assigning through the property runs
            // the result through the not-null check.
            KillName = input.ReadString();
            break;
          }
          case 32: {
            DeadTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
