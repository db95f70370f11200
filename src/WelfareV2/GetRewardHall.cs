/*
 * Defines GetRewardHall, a message with no fields. WriteTo emits nothing, CalculateSize reports 0,
 * and MergeFrom skips every field until ReadTag returns 0, so an instance round-trips as zero
 * bytes.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;

namespace WelfareV2 {
  /// <summary>
  /// 请求奖励宣传界面信息
  /// </summary>
  public sealed class GetRewardHall : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<GetRewardHall> Parser { get { return _parser; } }
    private static readonly MessageParser<GetRewardHall> _parser = new MessageParser<GetRewardHall>(() => new GetRewardHall());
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skipped fields are discarded and not kept for re-serialization.
            input.SkipLastField();
            break;
        }
      }
    }

  }
}
