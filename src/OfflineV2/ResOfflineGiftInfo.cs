/*
 * Carries eight numeric values, five of them int64 and three int32, and converts them to and from
 * the protobuf wire format. WriteTo walks the fields in number order, writing a tag byte and a
 * varint for each non-zero one. CalculateSize applies the same zero checks, so its total matches
 * the written length. MergeFrom reads tags until the input ends, assigning each recognised field
 * and skipping all others.
 */
using pb = global::Google.Protobuf;

#region Designer generated code

namespace OfflineV2 {

  #region Messages
  public sealed class ResOfflineGiftInfo : pb::IMessage {
    private static readonly pb::MessageParser<ResOfflineGiftInfo> _parser = new pb::MessageParser<ResOfflineGiftInfo>(() => new ResOfflineGiftInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResOfflineGiftInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "offlineTime" field.</summary>
    public const int OfflineTimeFieldNumber = 1;
    /// <summary>
    /// Stored as int64 and written with WriteInt64, so values beyond the int32 range survive a
    /// round trip.
    /// </summary>
    private long offlineTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OfflineTime {
      get { return offlineTime_; }
      set {
        offlineTime_ = value;
      }
    }

    /// <summary>Field number for the "maxTime" field.</summary>
    public const int MaxTimeFieldNumber = 2;
    /// <summary>
    /// Unlike OfflineTime this is int32, so a value above 2147483647 cannot be stored, and
    /// assigning a long to it needs an explicit cast.
    /// </summary>
    private int maxTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxTime {
      get { return maxTime_; }
      set {
        maxTime_ = value;
      }
    }

    /// <summary>Field number for the "exNum" field.</summary>
    public const int ExNumFieldNumber = 3;
    private long exNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ExNum {
      get { return exNum_; }
      set {
        exNum_ = value;
      }
    }

    /// <summary>Field number for the "goldNum" field.</summary>
    public const int GoldNumFieldNumber = 4;
    private long goldNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GoldNum {
      get { return goldNum_; }
      set {
        goldNum_ = value;
      }
    }

    /// <summary>Field number for the "esNum" field.</summary>
    public const int EsNumFieldNumber = 5;
    private long esNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EsNum {
      get { return esNum_; }
      set {
        esNum_ = value;
      }
    }

    /// <summary>Field number for the "chooseType" field.</summary>
    public const int ChooseTypeFieldNumber = 6;
    private int chooseType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChooseType {
      get { return chooseType_; }
      set {
        chooseType_ = value;
      }
    }

    /// <summary>Field number for the "diamondNum" field.</summary>
    public const int DiamondNumFieldNumber = 7;
    private long diamondNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DiamondNum {
      get { return diamondNum_; }
      set {
        diamondNum_ = value;
      }
    }

    /// <summary>Field number for the "param" field.</summary>
    public const int ParamFieldNumber = 8;
    private int param_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Param {
      get { return param_; }
      set {
        param_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Int64 fields compare against 0L; a zero value is skipped, so once parsed it cannot be told
      // apart from an absent field.
      if (OfflineTime != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(OfflineTime);
      }
      if (MaxTime != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MaxTime);
      }
      if (ExNum != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(ExNum);
      }
      if (GoldNum != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(GoldNum);
      }
      if (EsNum != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(EsNum);
      }
      // Tags step by 8 per field number, 8, 16, 24 up to 64 for field 8, each with wire type 0.
      if (ChooseType != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ChooseType);
      }
      if (DiamondNum != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(DiamondNum);
      }
      if (Param != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Param);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (OfflineTime != 0L) {
        // ComputeInt64Size gives 1 to 10 bytes: OfflineTime 3600 takes 2, so the field adds 3; a
        // negative value takes 10, so it adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OfflineTime);
      }
      if (MaxTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxTime);
      }
      if (ExNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExNum);
      }
      if (GoldNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GoldNum);
      }
      if (EsNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EsNum);
      }
      if (ChooseType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChooseType);
      }
      if (DiamondNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DiamondNum);
      }
      if (Param != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Param);
      }
      // When all eight fields are non-zero the size is at least 16 bytes, two per field, and at
      // most 88 when all of them are negative.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each tag is matched exactly, so a field sent with another wire type, such as
      // length-delimited, falls through to the default branch and is skipped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Later occurrences of the same tag overwrite earlier ones, and fields absent from the
            // input keep whatever value the instance already held.
            OfflineTime = input.ReadInt64();
            break;
          }
          case 16: {
            MaxTime = input.ReadInt32();
            break;
          }
          case 24: {
            ExNum = input.ReadInt64();
            break;
          }
          case 32: {
            GoldNum = input.ReadInt64();
            break;
          }
          case 40: {
            EsNum = input.ReadInt64();
            break;
          }
          case 48: {
            ChooseType = input.ReadInt32();
            break;
          }
          case 56: {
            DiamondNum = input.ReadInt64();
            break;
          }
          case 64: {
            Param = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
