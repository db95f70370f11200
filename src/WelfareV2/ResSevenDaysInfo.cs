/*
 * Holds LoginDay as int32 field 1 and SevenDay as repeated bool field 2, and moves both through
 * the protobuf wire format. WriteTo and CalculateSize use the same static codec, so the list is
 * sized and written the same way. MergeFrom appends list entries rather than replacing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace WelfareV2 {

  /// <summary>
  ///返回七天登录奖励
  ///[R:↓]
  /// </summary>
  public sealed class ResSevenDaysInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResSevenDaysInfo> _parser = new pb::MessageParser<ResSevenDaysInfo>(() => new ResSevenDaysInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResSevenDaysInfo> Parser { get { return _parser; } }

    // Field numbers for the fields defined in this message.
    public const int LoginDayFieldNumber = 1;
    private int loginDay_;
    /// <summary>
    ///登录天数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LoginDay {
      get { return loginDay_; }
      set {
        loginDay_ = value;
      }
    }

    public const int SevenDayFieldNumber = 2;
    /// <summary>
    /// Tag 18 marks field 2 as length-delimited, so the list is written packed: one tag, a length,
    /// then one byte per bool.
    /// </summary>
    private static readonly pb::FieldCodec<bool> _repeated_sevenDay_codec
        = pb::FieldCodec.ForBool(18);
    private readonly pbc::RepeatedField<bool> sevenDay_ = new pbc::RepeatedField<bool>();
    /// <summary>
    ///是否领取 长度7
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<bool> SevenDay {
      get { return sevenDay_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (LoginDay != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(LoginDay);
      }
      // An empty list writes nothing; seven entries write 1 tag + 1 length + 7 bytes = 9 bytes.
      sevenDay_.WriteTo(output, _repeated_sevenDay_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (LoginDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoginDay);
      }
      size += sevenDay_.CalculateSize(_repeated_sevenDay_codec);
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
            LoginDay = input.ReadInt32();
            break;
          }
          // Accepting both 18 and 16 lets the list be read whether the sender packed it or gave
          // each bool its own varint tag.
          case 18:
          case 16: {
            // Entries are appended to whatever the list already holds, so merging into a reused
            // instance grows it past its earlier length.
            sevenDay_.AddEntriesFrom(input, _repeated_sevenDay_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
