/*
 * Returns FightValue as int32 field 1 and a nested WingInfo as field 2 in protobuf form.
 * CalculateSize must total the same bytes that WriteTo emits, including the nested message's
 * length prefix. MergeFrom fills the nested object in place rather than swapping it out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace WingV2 {

  /// <summary>
  ///返回玩家翅膀数据
  ///[R:↓]
  /// </summary>
  public sealed class ResWingInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResWingInfo> _parser = new pb::MessageParser<ResWingInfo>(() => new ResWingInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResWingInfo> Parser { get { return _parser; } }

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
    /// Stays null until it is set or until MergeFrom meets field 2; while it is null, nothing is
    /// sent for field 2.
    /// </summary>
    private global::WingV2.WingInfo wingInfo_;
    /// <summary>
    ///玩家翅膀信息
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
      // A FightValue of 0 is not written; 150 writes tag 8 and then two varint bytes, 3 bytes in
      // all.
      if (FightValue != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(FightValue);
      }
      // Tag 18 is field 2 as length-delimited, so the nested bytes follow a varint length.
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
            // The instance is created only when it is null, so later field 2 entries in the same
            // input overwrite only the nested fields they contain.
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
