/*
 * Holds a single string, Cdkey, and moves it to and from the protobuf wire format as field 1.
 * WriteTo emits it, CalculateSize predicts the exact byte count WriteTo will produce, and
 * MergeFrom reads it back, so the first two methods must stay in step.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace WelfareV2 {

  /// <summary>
  ///兑换cdkey
  ///[C:S]
  /// </summary>
  public sealed class ReqCdkeyReward : pb::IMessage {
    /// <summary>
    /// One parser is shared by all callers, and its factory gives each parse a fresh, empty
    /// instance.
    /// </summary>
    private static readonly pb::MessageParser<ReqCdkeyReward> _parser = new pb::MessageParser<ReqCdkeyReward>(() => new ReqCdkeyReward());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReqCdkeyReward> Parser { get { return _parser; } }

    // Field numbers for the fields defined in this message.
    public const int CdkeyFieldNumber = 1;
    private string cdkey_ = "";
    /// <summary>
    ///cdkey
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Cdkey {
      get { return cdkey_; }
      set {
        // Null is rejected with an exception, so Cdkey is never null and the Length checks below
        // cannot fail.
        cdkey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Cdkey.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Cdkey);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // An empty string is skipped entirely; for "abc" the size is 1 tag byte + 1 length byte + 3
      // UTF-8 bytes = 5.
      if (Cdkey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cdkey);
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
            Cdkey = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
