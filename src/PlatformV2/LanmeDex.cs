/*
 * Defines two request/response pairs of Google.Protobuf messages: ReqLanmeDexSdkInfo and
 * ResLanmeDexSdkInfo carry payment details, and ReqZalveDexFocus and ResZalveDexFocus each carry
 * one int32 status code. Each type holds its values in private backing fields behind properties.
 * WriteTo writes the values, CalculateSize predicts how many bytes that takes, and MergeFrom reads
 * them back. All three methods walk the fields in the same order with the same tag bytes. A field
 * holding zero or an empty string is left off the wire, so after parsing it cannot be told apart
 * from a field that was never set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PlatformV2 {

  #region Messages
  /// <summary>
  /// 40101 请求
  /// </summary>
  public sealed class ReqLanmeDexSdkInfo : pb::IMessage {
    /// <summary>
    /// The parser creates each message through this factory and then fills it from the input, so
    /// every parse starts from a fresh object with all defaults.
    /// </summary>
    private static readonly pb::MessageParser<ReqLanmeDexSdkInfo> _parser = new pb::MessageParser<ReqLanmeDexSdkInfo>(() => new ReqLanmeDexSdkInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqLanmeDexSdkInfo> Parser { get { return _parser; } }

    /// <summary>
    /// 金额
    /// </summary>
    public const int MoneyFieldNumber = 1;
    private int money_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Money {
      get { return money_; }
      set {
        money_ = value;
      }
    }

    /// <summary>
    /// 货币类型
    /// CNY
    /// </summary>
    public const int MoneyTypeFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null, so WriteTo and CalculateSize can read
    /// MoneyType.Length without a null check; the setter keeps it that way.
    /// </summary>
    private string moneyType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MoneyType {
      get { return moneyType_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assigning null fails here at once
        // rather than later during serialization.
        moneyType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 商品id1_2
    /// </summary>
    public const int GoodsIdFieldNumber = 3;
    private string goodsId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GoodsId {
      get { return goodsId_; }
      set {
        goodsId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 请求时间
    /// </summary>
    public const int TimeFieldNumber = 4;
    private int time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>
    /// Each tag byte is the field number shifted left by three, with the wire type in the low bits.
    /// So 8 is field 1 as a varint, 18 is field 2 length-delimited, 26 is field 3 length-delimited
    /// and 32 is field 4 as a varint. Fields are written in number order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Money != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Money);
      }
      if (MoneyType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MoneyType);
      }
      if (GoodsId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GoodsId);
      }
      if (Time != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Time);
      }
    }

    /// <summary>
    /// Must match WriteTo field for field, because each counted field adds one tag byte plus its
    /// encoded value. With Money 300 and MoneyType "CNY" the total is 1 + 2 for the varint 300,
    /// plus 1 + 1 length byte + 3 characters, giving 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Money != 0) {
        // A negative Money encodes as a ten-byte varint, so it adds 11 bytes here; the setter
        // accepts any int.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Money);
      }
      if (MoneyType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MoneyType);
      }
      if (GoodsId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoodsId);
      }
      if (Time != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Time);
      }
      return size;
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Each case overwrites its property,
    /// so a tag that appears twice leaves the later value. Merging into an object that already
    /// holds values keeps every field the input does not mention.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored anywhere, so an unrecognised field is lost
            // if this message is parsed and then written out again.
            input.SkipLastField();
            break;
          case 8: {
            Money = input.ReadInt32();
            break;
          }
          case 18: {
            MoneyType = input.ReadString();
            break;
          }
          case 26: {
            GoodsId = input.ReadString();
            break;
          }
          case 32: {
            Time = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 40102 返回
  /// </summary>
  public sealed class ResLanmeDexSdkInfo : pb::IMessage {
    /// <summary>
    /// Same factory pattern as the request type: each parse fills a new instance.
    /// </summary>
    private static readonly pb::MessageParser<ResLanmeDexSdkInfo> _parser = new pb::MessageParser<ResLanmeDexSdkInfo>(() => new ResLanmeDexSdkInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResLanmeDexSdkInfo> Parser { get { return _parser; } }

    /// <summary>
    /// 订单Id
    /// </summary>
    public const int CpTradeSnFieldNumber = 1;
    private string cpTradeSn_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CpTradeSn {
      get { return cpTradeSn_; }
      set {
        cpTradeSn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 金额
    /// </summary>
    public const int MoneyFieldNumber = 2;
    private int money_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Money {
      get { return money_; }
      set {
        money_ = value;
      }
    }

    /// <summary>
    /// 游戏等级
    /// </summary>
    public const int LevelFieldNumber = 3;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>
    /// 货币类型
    /// </summary>
    public const int MoneyTypeFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited. The codec writes each list entry under its own tag, and
    /// WriteTo, CalculateSize and MergeFrom must all use this same codec so that they agree.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_moneyType_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// The list is readonly and created with the object, so callers change its contents through
    /// MoneyType but can never replace it or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<string> moneyType_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> MoneyType {
      get { return moneyType_; }
    }

    /// <summary>
    /// 商品id1_2
    /// </summary>
    public const int GoodsIdFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_goodsId_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> goodsId_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> GoodsId {
      get { return goodsId_; }
    }

    /// <summary>
    /// 请求时间
    /// </summary>
    public const int TimeFieldNumber = 6;
    private int time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>
    /// 签名
    /// </summary>
    public const int SignFieldNumber = 7;
    private string sign_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Sign {
      get { return sign_; }
      set {
        sign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Writes fields 1 to 7 in order, with the two lists placed between Level and Time. Tags 10,
    /// 16, 24, 48 and 58 follow the same number-and-wire-type rule as in the request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CpTradeSn.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CpTradeSn);
      }
      if (Money != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Money);
      }
      if (Level != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Level);
      }
      // An empty list writes nothing; each entry goes out as tag 34, a length byte or bytes, then
      // its UTF-8 bytes.
      moneyType_.WriteTo(output, _repeated_moneyType_codec);
      goodsId_.WriteTo(output, _repeated_goodsId_codec);
      if (Time != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Time);
      }
      if (Sign.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Sign);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CpTradeSn.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CpTradeSn);
      }
      if (Money != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Money);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      // For MoneyType entries "a" and "bc" this adds (1 + 1 + 1) + (1 + 1 + 2) = 7 bytes.
      size += moneyType_.CalculateSize(_repeated_moneyType_codec);
      size += goodsId_.CalculateSize(_repeated_goodsId_codec);
      if (Time != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Time);
      }
      if (Sign.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Sign);
      }
      return size;
    }

    /// <summary>
    /// The list cases append while the scalar cases overwrite. Merging the same bytes twice into
    /// one object therefore duplicates every MoneyType and GoodsId entry, but leaves the scalars
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            CpTradeSn = input.ReadString();
            break;
          }
          case 16: {
            Money = input.ReadInt32();
            break;
          }
          case 24: {
            Level = input.ReadInt32();
            break;
          }
          case 34: {
            // AddEntriesFrom reads the entry at the current tag and appends it, so the list keeps
            // the order in which entries arrived.
            moneyType_.AddEntriesFrom(input, _repeated_moneyType_codec);
            break;
          }
          case 42: {
            goodsId_.AddEntriesFrom(input, _repeated_goodsId_codec);
            break;
          }
          case 48: {
            Time = input.ReadInt32();
            break;
          }
          case 58: {
            Sign = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 关注奖励
  /// </summary>
  public sealed class ReqZalveDexFocus : pb::IMessage {
    private static readonly pb::MessageParser<ReqZalveDexFocus> _parser = new pb::MessageParser<ReqZalveDexFocus>(() => new ReqZalveDexFocus());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqZalveDexFocus> Parser { get { return _parser; } }

    /// <summary>
    /// 0关注 1尚未关注
    /// </summary>
    public const int FocusFieldNumber = 1;
    /// <summary>
    /// Zero is never written, so a Focus of 0, the first value listed above, produces an empty
    /// message; the reader still gets 0 because that is the default.
    /// </summary>
    private int focus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Focus {
      get { return focus_; }
      set {
        focus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Focus != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Focus);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Focus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Focus);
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
            Focus = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds a single int32 status code; the listed codes live only in the field comment, and the
  /// setter accepts any int.
  /// </summary>
  public sealed class ResZalveDexFocus : pb::IMessage {
    private static readonly pb::MessageParser<ResZalveDexFocus> _parser = new pb::MessageParser<ResZalveDexFocus>(() => new ResZalveDexFocus());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResZalveDexFocus> Parser { get { return _parser; } }

    /// <summary>
    /// 0成功领取,1尚未关注,2已领取过
    /// </summary>
    public const int RewardFieldNumber = 1;
    private int reward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Reward {
      get { return reward_; }
      set {
        reward_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A Reward of 0, listed as success above, is not written, so that reply serializes to zero
      // bytes and CalculateSize returns 0.
      if (Reward != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Reward);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Reward != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reward);
      }
      return size;
    }

    /// <summary>
    /// An empty input leaves Reward at 0, the same as an explicit 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Reward = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
