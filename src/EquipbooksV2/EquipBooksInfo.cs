/*
 * Carries three int32 values, EquipId, Intensity and EqualityLevel (fields 1 to 3), plus a list of
 * EquipBooksEquipInfo entries (field 4), to and from protobuf. The integers are written only when
 * nonzero, and the list only when it has entries. CalculateSize repeats the same tests and sizes
 * the list through the same codec, so its count matches what WriteTo emits. MergeFrom overwrites
 * each integer with the last value read and appends list entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace EquipbooksV2 {

  public sealed class EquipBooksInfo : pb::IMessage {
    private static readonly pb::MessageParser<EquipBooksInfo> _parser = new pb::MessageParser<EquipBooksInfo>(() => new EquipBooksInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EquipBooksInfo> Parser { get { return _parser; } }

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

    /// <summary>Field number for the "intensity" field.</summary>
    public const int IntensityFieldNumber = 2;
    private int intensity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Intensity {
      get { return intensity_; }
      set {
        intensity_ = value;
      }
    }

    /// <summary>Field number for the "equalityLevel" field.</summary>
    public const int EqualityLevelFieldNumber = 3;
    private int equalityLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EqualityLevel {
      get { return equalityLevel_; }
      set {
        equalityLevel_ = value;
      }
    }

    /// <summary>Field number for the "equips" field.</summary>
    public const int EquipsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, so each EquipBooksEquipInfo goes out as its own tag,
    /// length and body rather than packed together.
    /// </summary>
    private static readonly pb::FieldCodec<global::EquipbooksV2.EquipBooksEquipInfo> _repeated_equips_codec
        = pb::FieldCodec.ForMessage(34, global::EquipbooksV2.EquipBooksEquipInfo.Parser);
    /// <summary>
    /// Readonly and never null; MergeFrom adds to it, so parsing into a reused instance keeps the
    /// entries it already held.
    /// </summary>
    private readonly pbc::RepeatedField<global::EquipbooksV2.EquipBooksEquipInfo> equips_ = new pbc::RepeatedField<global::EquipbooksV2.EquipBooksEquipInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::EquipbooksV2.EquipBooksEquipInfo> Equips {
      get { return equips_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EquipId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(EquipId);
      }
      if (Intensity != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Intensity);
      }
      if (EqualityLevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(EqualityLevel);
      }
      // Written after the integers, in field-number order; readers accept fields in any order, so
      // parsing does not depend on this order.
      equips_.WriteTo(output, _repeated_equips_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EquipId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EquipId);
      }
      // Example: Intensity 5 fits in one varint byte, adding 1 + 1 = 2.
      if (Intensity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Intensity);
      }
      if (EqualityLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EqualityLevel);
      }
      size += equips_.CalculateSize(_repeated_equips_codec);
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
            EquipId = input.ReadInt32();
            break;
          }
          case 16: {
            Intensity = input.ReadInt32();
            break;
          }
          case 24: {
            EqualityLevel = input.ReadInt32();
            break;
          }
          case 34: {
            // Reads the entry through EquipBooksEquipInfo.Parser and appends it to equips_ after
            // any entries already present.
            equips_.AddEntriesFrom(input, _repeated_equips_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
