/*
 * Bundles a nested MarriedPeople message, an int, a 64-bit time value and a nested MarryRingInfo
 * into one protobuf message under fields 1 to 4. The nested messages use null for absent and are
 * written only when set, while the two numbers are omitted at 0. MergeFrom creates the nested
 * objects only when their tag appears, and merges any repeat into the same instance. CalculateSize
 * must keep matching WriteTo field by field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarryV2 {
#region Messages
public sealed class ResGetSpouse : pb::IMessage
{
  /// <summary>
  /// Shared parser. Each parse begins from an instance whose nested fields are null.
  /// </summary>
  private static readonly pb::MessageParser<ResGetSpouse> _parser = new pb::MessageParser<ResGetSpouse>(() => new ResGetSpouse());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResGetSpouse> Parser { get { return _parser; } }

  public const int SpouseFieldNumber = 1;
  /// <summary>
  /// Null means not present, and then nothing is written for field 1.
  /// </summary>
  private MarriedPeople spouse_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MarriedPeople Spouse {
    get { return spouse_; }
    set {
      spouse_ = value;
    }
  }

  public const int IsCanRemarryFieldNumber = 2;
  /// <summary>
  /// A plain int; a value of 0 cannot be told apart from an absent field.
  /// </summary>
  private int isCanRemarry_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IsCanRemarry {
    get { return isCanRemarry_; }
    set {
      isCanRemarry_ = value;
    }
  }

  public const int DivorceTimeFieldNumber = 3;
  /// <summary>
  /// Written as a signed 64-bit varint under field 3; 0 is omitted.
  /// </summary>
  private long divorceTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long DivorceTime {
    get { return divorceTime_; }
    set {
      divorceTime_ = value;
    }
  }

  public const int MarryRingFieldNumber = 4;
  private MarryRingInfo marryRing_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MarryRingInfo MarryRing {
    get { return marryRing_; }
    set {
      marryRing_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tests the backing field for null to decide presence. Tag 10 is field 1, length-delimited,
    // and WriteMessage writes the nested length before its bytes.
    if (spouse_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Spouse);
    }
    if (IsCanRemarry != 0) {
      // Tags 16 and 24 are fields 2 and 3 with varint wire type (n << 3 | 0).
      output.WriteRawTag(16);
      output.WriteInt32(IsCanRemarry);
    }
    if (DivorceTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(DivorceTime);
    }
    if (marryRing_ != null) {
      // Tag 34 is field 4, length-delimited (4 << 3 | 2).
      output.WriteRawTag(34);
      output.WriteMessage(MarryRing);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (spouse_ != null) {
      // Each nested size comes from that message's own CalculateSize, so a change inside
      // MarriedPeople changes this total.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Spouse);
    }
    if (IsCanRemarry != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsCanRemarry);
    }
    if (DivorceTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DivorceTime);
    }
    if (marryRing_ != null) {
      // ComputeMessageSize adds the nested length prefix. For example, a 6-byte ring message costs
      // 1 + 1 + 6 = 8 bytes here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarryRing);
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
          // Created on first sight only. A second field-1 entry merges into the same object
          // instead of replacing it, so the later values win and fields it lacks are kept.
          if (spouse_ == null) {
            spouse_ = new MarriedPeople();
          }
          input.ReadMessage(spouse_);
          break;
        }
        case 16: {
          IsCanRemarry = input.ReadInt32();
          break;
        }
        case 24: {
          DivorceTime = input.ReadInt64();
          break;
        }
        case 34: {
          // Same lazy creation and merge rule for field 4.
          if (marryRing_ == null) {
            marryRing_ = new MarryRingInfo();
          }
          input.ReadMessage(marryRing_);
          break;
        }
      }
    }
  }

}
#endregion
}
