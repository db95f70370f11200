/*
 * Returns a battle report, a ChatV2.BattleReportInfo submessage, together with an integer Soul,
 * encoded as protobuf fields 1 and 2. The report is written length-delimited using its own size
 * and encoding. MergeFrom merges into the existing report instance when one is already present.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BossV2 {

  /// <summary>秒杀boss结束后返回到客户端的信息</summary>
  public sealed class ResSpeedKillBoss : pb::IMessage {
    private static readonly pb::MessageParser<ResSpeedKillBoss> _parser = new pb::MessageParser<ResSpeedKillBoss>(() => new ResSpeedKillBoss());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSpeedKillBoss> Parser { get { return _parser; } }

    public ResSpeedKillBoss() {
    }

    /// <summary>Field number for the "report" field.</summary>
    public const int ReportFieldNumber = 1;
    /// <summary>
    /// A null report is left off the wire entirely. A new empty instance is still written as tag 10
    /// followed by a zero length, 2 bytes in all.
    /// </summary>
    private global::ChatV2.BattleReportInfo report_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ChatV2.BattleReportInfo Report {
      get { return report_; }
      set {
        report_ = value;
      }
    }

    /// <summary>Field number for the "soul" field.</summary>
    public const int SoulFieldNumber = 2;
    private int soul_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Soul {
      get { return soul_; }
      set {
        soul_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (report_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Report);
      }
      // A Soul of 0 is omitted. A negative value costs 10 payload bytes because WriteInt32
      // sign-extends it.
      if (Soul != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Soul);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (report_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Report);
      }
      if (Soul != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Soul);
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
            // The report is allocated on the first tag 10. A later occurrence is merged into that
            // instance instead of replacing it.
            if (report_ == null) {
              report_ = new global::ChatV2.BattleReportInfo();
            }
            input.ReadMessage(report_);
            break;
          }
          case 16: {
            Soul = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
