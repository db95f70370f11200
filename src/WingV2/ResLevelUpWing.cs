/*
 * Carries an int32 FightValue (field 1) and a nested WingInfo message (field 2). WriteTo writes
 * the nested message with a length prefix, and CalculateSize counts that prefix through
 * ComputeMessageSize. MergeFrom builds the nested instance, or reuses an existing one, before
 * reading into it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace WingV2 {

  /// <summary>
  ///升级翅膀返回
  ///[R:↓]
  /// </summary>
  public sealed class ResLevelUpWing : pb::IMessage {
    private static readonly pb::MessageParser<ResLevelUpWing> _parser = new pb::MessageParser<ResLevelUpWing>(() => new ResLevelUpWing());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLevelUpWing> Parser { get { return _parser; } }

    // Field numbers for the fields defined in this message.
    public const int FightValueFieldNumber = 1;
    private int fightValue_;
    /// <summary>
    ///人物战力
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FightValue {
      get { return fightValue_; }
      set {
        fightValue_ = value;
      }
    }

    public const int WingInfoFieldNumber = 2;
    /// <summary>
    /// Null means the nested message is absent; the setter accepts null, and within this class only
    /// MergeFrom creates an instance.
    /// </summary>
    private global::WingV2.WingInfo wingInfo_;
    /// <summary>
    ///翅膀信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::WingV2.WingInfo WingInfo {
      get { return wingInfo_; }
      set {
        wingInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (FightValue != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(FightValue);
      }
      // The check is on null, not on content, so an empty WingInfo still writes tag 18 and a zero
      // length byte, 2 bytes in all.
      if (wingInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(WingInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FightValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FightValue);
      }
      if (wingInfo_ != null) {
        // ComputeMessageSize includes the nested length prefix; a WingInfo with WingId 5 and
        // BlessingValue 0 is 2 bytes, so this adds 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WingInfo);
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
            FightValue = input.ReadInt32();
            break;
          }
          case 18: {
            // An existing instance is reused, so a second field 2 in the input merges into the
            // first instead of replacing it.
            if (wingInfo_ == null) {
              WingInfo = new global::WingV2.WingInfo();
            }
            input.ReadMessage(WingInfo);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
