/*
 * Holds one row of the box table: a signed Id, an unsigned show flag and two strings, read and
 * written in the protobuf wire format. WriteTo emits fields that differ from their defaults in
 * field order, and CalculateSize counts those same bytes. MergeFrom assigns fields by tag until
 * the input ends, skipping unknown tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

#region Messages
/// <summary>
///开启宝箱
/// </summary>
public sealed class CFG_BOX : pb::IMessage {
  private static readonly pb::MessageParser<CFG_BOX> _parser = new pb::MessageParser<CFG_BOX>(() => new CFG_BOX());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CFG_BOX> Parser { get { return _parser; } }
  public const int IdFieldNumber = 1;
  private int id_;
  /// <summary>
  ///ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  public const int TipsFieldNumber = 2;
  private string tips_ = "";
  /// <summary>
  ///显示信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Tips {
    get { return tips_; }
    set {
      tips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int IsShowFieldNumber = 3;
  private uint isShow_;
  /// <summary>
  ///使用时是否弹窗显示
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint IsShow {
    get { return isShow_; }
    set {
      isShow_ = value;
    }
  }

  public const int ItemsFieldNumber = 4;
  /// <summary>
  /// Kept as one string; any structure inside it is left to whoever reads the property.
  /// </summary>
  private string items_ = "";
  /// <summary>
  ///物品列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Items {
    get { return items_; }
    set {
      items_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Id != 0) {
      output.WriteRawTag(8);
      // Id is signed here, so a negative Id takes a 10-byte varint plus its tag, which
      // CalculateSize counts through ComputeInt32Size.
      output.WriteInt32(Id);
    }
    // Empty strings are not written, so an empty Tips decodes the same as a missing one. Tag 18 is
    // field 2, length-delimited (2 << 3 | 2).
    if (Tips.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Tips);
    }
    if (IsShow != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(IsShow);
    }
    if (Items.Length != 0) {
      // Tag 34 is field 4, length-delimited (4 << 3 | 2).
      output.WriteRawTag(34);
      output.WriteString(Items);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (Tips.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Tips);
    }
    if (IsShow != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(IsShow);
    }
    if (Items.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Items);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Ends when ReadTag returns 0 at end of input; a field seen twice keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          Id = input.ReadInt32();
          break;
        }
        case 18: {
          Tips = input.ReadString();
          break;
        }
        case 24: {
          IsShow = input.ReadUInt32();
          break;
        }
        case 34: {
          Items = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
