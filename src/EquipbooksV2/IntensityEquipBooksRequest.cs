/*
 * A protobuf message with a single int32, EquipId, as field 1 under tag 8 (field 1, varint wire
 * type). WriteTo and CalculateSize both skip it when it is zero, so a request with EquipId 0
 * serializes to no bytes and reads back with EquipId 0.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace EquipbooksV2 {

  public sealed class IntensityEquipBooksRequest : pb::IMessage {
    private static readonly pb::MessageParser<IntensityEquipBooksRequest> _parser = new pb::MessageParser<IntensityEquipBooksRequest>(() => new IntensityEquipBooksRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IntensityEquipBooksRequest> Parser { get { return _parser; } }

    /// <summary>Field number for the "equipId" field.</summary>
    public const int EquipIdFieldNumber = 1;
    private int equipId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EquipId {
      get { return equipId_; }
      set {
        equipId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EquipId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(EquipId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EquipId != 0) {
        // Example: EquipId 1000 is a two-byte varint, so the size is 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EquipId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so they are lost if the object is written
            // again.
            input.SkipLastField();
            break;
          case 8: {
            EquipId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
