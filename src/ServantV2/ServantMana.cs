/*
 * Holds stamina state as four protobuf fields: three bools, ReceiveToday, RechargeToday and
 * ReceiveRecharge, and the long ManaPoll. WriteTo writes only true bools and a nonzero ManaPoll,
 * each behind a one-byte tag, CalculateSize sums those same bytes, and MergeFrom reads them back
 * by tag. The class keeps no rule between the flags, so any mix of true and false round-trips
 * unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
using stream = System.IO;
using stringBuilder = global::System.Text;
using proto = global::Google.Protobuf;
using protoscg_enumerable = global::System.Linq;
using protosio = global::System.IO;
using proton = global::System.Text;
namespace ServantV2 {

  /// <summary>
  ///体力相关
  /// </summary>
  public sealed class ServantMana : pb::IMessage {
    private static readonly pb::MessageParser<ServantMana> _parser = new pb::MessageParser<ServantMana>(() => new ServantMana());

    public ServantMana() {

    }

    /// <summary>
    ///parser
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ServantMana> Parser { get { return _parser; }}

    public const int ReceiveTodayFieldNumber = 1;
    /// <summary>
    /// False is the default and is never written, so a false flag and a missing field read the
    /// same.
    /// </summary>
    private bool receiveToday_;
    /// <summary>
    ///官府今日是否已领取
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ReceiveToday {
      get { return receiveToday_; }
      set {
        receiveToday_ = value;
      }
    }

    public const int ManaPollFieldNumber = 2;
    private long manaPoll_;
    /// <summary>
    ///体力池所剩体力
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ManaPoll {
      get { return manaPoll_; }
      set {
        manaPoll_ = value;
      }
    }

    public const int RechargeTodayFieldNumber = 3;
    private bool rechargeToday_;
    /// <summary>
    ///今日是否充值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool RechargeToday {
      get { return rechargeToday_; }
      set {
        rechargeToday_ = value;
      }
    }

    public const int ReceiveRechargeFieldNumber = 4;
    private bool receiveRecharge_;
    /// <summary>
    ///充值是否领取
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ReceiveRecharge {
      get { return receiveRecharge_; }
      set {
        receiveRecharge_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Bools share the varint wire type, so tags 8, 24 and 32 carry fields 1, 3 and 4, each with
      // a single 0x01 byte when the flag is true.
      if (ReceiveToday != false) {
        output.WriteRawTag(8);
        output.WriteBool(ReceiveToday);
      }
      if (ManaPoll != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ManaPoll);
      }
      if (RechargeToday != false) {
        output.WriteRawTag(24);
        output.WriteBool(RechargeToday);
      }
      if (ReceiveRecharge != false) {
        output.WriteRawTag(32);
        output.WriteBool(ReceiveRecharge);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ReceiveToday != false) {
        // A true bool is one tag byte plus one value byte, so all three flags true and ManaPoll 50
        // give 2 + 2 + 2 + 2 = 8 bytes.
        size += 1 + 1;
      }
      if (ManaPoll != 0L) {
        // ManaPoll is signed; a negative value costs 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ManaPoll);
      }
      if (RechargeToday != false) {
        size += 1 + 1;
      }
      if (ReceiveRecharge != false) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and dropped.
            input.SkipLastField();
            break;
          case 8: {
            // ReadBool treats any nonzero varint as true.
            ReceiveToday = input.ReadBool();
            break;
          }
          case 16: {
            ManaPoll = input.ReadInt64();
            break;
          }
          case 24: {
            RechargeToday = input.ReadBool();
            break;
          }
          case 32: {
            ReceiveRecharge = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}
