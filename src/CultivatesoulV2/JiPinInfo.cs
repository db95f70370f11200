/*
 * Holds a power value and two lists, attribute types as raw byte strings and attribute values as
 * int32, and converts them to and from protobuf binary form. The class does not tie the two lists
 * together by index or compare their lengths. WriteTo and CalculateSize walk the fields in
 * field-number order and must agree byte for byte. MergeFrom appends list elements rather than
 * replacing them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace CultivatesoulV2 {

public sealed class JiPinInfo : pb::IMessage
{
  private static readonly pb::MessageParser<JiPinInfo> _parser = new pb::MessageParser<JiPinInfo>(() => new JiPinInfo());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<JiPinInfo> Parser { get { return _parser; } }

  public JiPinInfo() {
  }

  /// <summary>Field number for the "Power" field.</summary>
  public const int PowerFieldNumber = 1;
  private int power_;

  /// <summary>Field number for the "AttributeType" field.</summary>
  public const int AttributeTypeFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with length-delimited wire type, and each ByteString element is written with
  /// its own tag and length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<pb::ByteString> _repeated_attributeType_codec
      = pb::FieldCodec.ForBytes(18U);
  private readonly pbc::RepeatedField<pb::ByteString> attributeType_ = new pbc::RepeatedField<pb::ByteString>();

  /// <summary>Field number for the "AttributeValue" field.</summary>
  public const int AttributeValueFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with length-delimited wire type, so the int32 values are written packed: one
  /// tag, one total length, then the varints back to back.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_attributeValue_codec
      = pb::FieldCodec.ForInt32(26U);
  private readonly pbc::RepeatedField<int> attributeValue_ = new pbc::RepeatedField<int>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Power {
    get { return power_; }
    set {
      power_ = value;
    }
  }

  /// <summary>
  /// 属性类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<pb::ByteString> AttributeType {
    get { return attributeType_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> AttributeValue {
    get { return attributeValue_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Power != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Power);
    }
    attributeType_.WriteTo(output, _repeated_attributeType_codec);
    // Empty lists write nothing, so a message with zero power and both lists empty encodes to zero
    // bytes.
    attributeValue_.WriteTo(output, _repeated_attributeValue_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Power != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Power);
    }
    size += attributeType_.CalculateSize(_repeated_attributeType_codec);
    // A packed list adds one tag byte, a length varint and the sum of its value varints, and adds
    // 0 when the list is empty.
    size += attributeValue_.CalculateSize(_repeated_attributeValue_codec);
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
          Power = input.ReadInt32();
          break;
        }
        case 18: {
          attributeType_.AddEntriesFrom(input, _repeated_attributeType_codec);
          break;
        }
        // Case 26 reads a packed block and case 24 (field 3, varint) reads one unpacked value.
        // Accepting both lets the list parse either encoding a sender may use, and both paths
        // append.
        case 26:
        case 24: {
          attributeValue_.AddEntriesFrom(input, _repeated_attributeValue_codec);
          break;
        }
      }
    }
  }

}

}

#endregion
