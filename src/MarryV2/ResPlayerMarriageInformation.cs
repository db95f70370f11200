/*
 * Describes a marriage record: two nested MarriedPeople messages, five numeric values and two oath
 * strings, carried as protobuf fields 1 to 9. WriteTo emits the fields in ascending order and
 * skips defaults: null messages, 0 numbers and empty strings. CalculateSize mirrors each of those
 * checks and must stay in step with WriteTo, or the byte count will not match what is written.
 * MergeFrom dispatches on the raw tag and creates the nested messages only when their tags show
 * up.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MarryV2 {
#region Messages
public sealed class ResPlayerMarriageInformation : pb::IMessage
{
  /// <summary>
  /// Shared parser. Each parse begins from a new instance with null nested messages and empty
  /// strings.
  /// </summary>
  private static readonly pb::MessageParser<ResPlayerMarriageInformation> _parser = new pb::MessageParser<ResPlayerMarriageInformation>(() => new ResPlayerMarriageInformation());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ResPlayerMarriageInformation> Parser { get { return _parser; } }

  public const int ManFieldNumber = 1;
  /// <summary>
  /// Man and Woman have the same type, so only their field numbers, 1 and 2, tell them apart on the
  /// wire.
  /// </summary>
  private MarriedPeople man_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MarriedPeople Man {
    get { return man_; }
    set {
      man_ = value;
    }
  }

  public const int WomanFieldNumber = 2;
  private MarriedPeople woman_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MarriedPeople Woman {
    get { return woman_; }
    set {
      woman_ = value;
    }
  }

  public const int RingItemIdFieldNumber = 3;
  private int ringItemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RingItemId {
    get { return ringItemId_; }
    set {
      ringItemId_ = value;
    }
  }

  public const int MarryTimeFieldNumber = 4;
  /// <summary>
  /// A 64-bit value under field 4; 0 is omitted.
  /// </summary>
  private long marryTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MarryTime {
    get { return marryTime_; }
    set {
      marryTime_ = value;
    }
  }

  public const int NumberFieldNumber = 5;
  private int number_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Number {
    get { return number_; }
    set {
      number_ = value;
    }
  }

  public const int IntimacyValueFieldNumber = 6;
  private int intimacyValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IntimacyValue {
    get { return intimacyValue_; }
    set {
      intimacyValue_ = value;
    }
  }

  public const int ServerIdFieldNumber = 7;
  private int serverId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ServerId {
    get { return serverId_; }
    set {
      serverId_ = value;
    }
  }

  public const int ManOathFieldNumber = 8;
  /// <summary>
  /// Both oath strings start empty and reject null through the setter, so the Length checks below
  /// never meet null.
  /// </summary>
  private string manOath_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ManOath {
    get { return manOath_; }
    set {
      manOath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int WomanOathFieldNumber = 9;
  private string womanOath_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WomanOath {
    get { return womanOath_; }
    set {
      womanOath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (man_ != null) {
      // Tag 10 is field 1 and tag 18 is field 2, both length-delimited, with the nested bytes
      // prefixed by their length.
      output.WriteRawTag(10);
      output.WriteMessage(Man);
    }
    if (woman_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Woman);
    }
    if (RingItemId != 0) {
      // Tags 24 to 56 step by 8 because each is the field number shifted left 3 with varint wire
      // type 0: field 3 gives 24 and field 7 gives 56.
      output.WriteRawTag(24);
      output.WriteInt32(RingItemId);
    }
    if (MarryTime != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(MarryTime);
    }
    if (Number != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Number);
    }
    if (IntimacyValue != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(IntimacyValue);
    }
    if (ServerId != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(ServerId);
    }
    if (ManOath.Length != 0) {
      // Tag 66 is 8 << 3 | 2 and tag 74 is 9 << 3 | 2, which marks both strings as
      // length-delimited.
      output.WriteRawTag(66);
      output.WriteString(ManOath);
    }
    if (WomanOath.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(WomanOath);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (man_ != null) {
      // Each field costs a 1-byte tag here because all field numbers are below 16; a field
      // numbered 16 or above would need 2 tag bytes, and the constant 1 would have to change.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Man);
    }
    if (woman_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Woman);
    }
    if (RingItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RingItemId);
    }
    if (MarryTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MarryTime);
    }
    if (Number != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Number);
    }
    if (IntimacyValue != 0) {
      // For example, IntimacyValue 150 is a 2-byte varint, so 3 bytes in all; any negative int32
      // costs 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntimacyValue);
    }
    if (ServerId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServerId);
    }
    if (ManOath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ManOath);
    }
    if (WomanOath.Length != 0) {
      // A string's size is its length prefix plus its UTF-8 bytes, so each character outside ASCII
      // adds more than one byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WomanOath);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Runs until ReadTag returns 0 at end of input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown fields land here, and so does a known number with a different wire type (field
          // 3 sent as tag 26, for example); both are skipped.
          input.SkipLastField();
          break;
        case 10: {
          // Built on first occurrence; a repeated field 1 merges into the existing object instead
          // of replacing it.
          if (man_ == null) {
            man_ = new MarriedPeople();
          }
          input.ReadMessage(man_);
          break;
        }
        case 18: {
          // The same lazy creation and merge rule applies to field 2.
          if (woman_ == null) {
            woman_ = new MarriedPeople();
          }
          input.ReadMessage(woman_);
          break;
        }
        case 24: {
          RingItemId = input.ReadInt32();
          break;
        }
        case 32: {
          MarryTime = input.ReadInt64();
          break;
        }
        case 40: {
          Number = input.ReadInt32();
          break;
        }
        case 48: {
          IntimacyValue = input.ReadInt32();
          break;
        }
        case 56: {
          ServerId = input.ReadInt32();
          break;
        }
        case 66: {
          // A later occurrence of field 8 replaces the earlier string outright; strings are not
          // merged.
          ManOath = input.ReadString();
          break;
        }
        case 74: {
          WomanOath = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion
}
