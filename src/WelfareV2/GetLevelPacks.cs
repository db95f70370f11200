/*
 * Defines two wire messages. GetLevelPacks has no fields, so it serializes to zero bytes and its
 * parser skips whatever it is given. LevelPacksInfo carries an int32 at field 1 and a bool at
 * field 2. In each type, CalculateSize must total exactly the bytes WriteTo emits, and MergeFrom
 * reads tags until ReadTag returns 0 at the end of input.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;
namespace WelfareV2 {
  /// <summary>
  /// 请求红包信息
  /// </summary>
  public sealed class GetLevelPacks : IMessage {

    [DebuggerNonUserCode]
    public static MessageParser<GetLevelPacks> Parser { get { return _parser; } }
    /// <summary>
    /// The factory builds a fresh empty instance for every parse, which MergeFrom then fills.
    /// </summary>
    private static readonly MessageParser<GetLevelPacks> _parser = new MessageParser<GetLevelPacks>(() => new GetLevelPacks());
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // Every field is unknown here, so each one is read past and dropped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }

  }

  /// <summary>
  /// 红包关卡信息
  /// </summary>
  public sealed class LevelPacksInfo : IMessage {

    public const int LevelPacksFieldNumber = 1;
    private int levelPacks_;
    public const int IsDrawFieldNumber = 2;
    private bool isDraw_;
    [DebuggerNonUserCode]
    public static MessageParser<LevelPacksInfo> Parser { get { return _parser; } }
    [DebuggerNonUserCode]
    public int LevelPacks {
      get { return levelPacks_; }
      set {
        levelPacks_ = value;
      }
    }
    [DebuggerNonUserCode]
    public bool IsDraw {
      get { return isDraw_; }
      set {
        isDraw_ = value;
      }
    }
    private static readonly MessageParser<LevelPacksInfo> _parser = new MessageParser<LevelPacksInfo>(() => new LevelPacksInfo());
    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      // Fields at their default (0 or false) are left off the wire, and a reader sees the same
      // default when the field is absent.
      if (LevelPacks != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(LevelPacks);
      }
      if (IsDraw != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsDraw);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (LevelPacks != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(LevelPacks);
      }
      if (IsDraw != false) {
        // One byte for tag 16 plus one byte for the bool value.
        size += 1 + 1;
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 8 is field 1 with varint wire type (1 << 3 | 0), and tag 16 is field 2. If a tag
          // repeats, the later value replaces the earlier one.
          case 8: {
            LevelPacks = input.ReadInt32();
            break;
          }
          case 16: {
            IsDraw = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
