/*
 * Carries one hp/mp change as a protocol buffer message: Id, Hp and AddHp are 64-bit fields, while
 * Mp and AddMp are 32-bit. WriteTo emits each nonzero field as a varint under tags 8 through 40,
 * CalculateSize adds up the same bytes, and MergeFrom reads them back and skips unknown tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace FightV2 {

  #region Messages
  public sealed class ResMedicineHpMpChange : pb::IMessage {
    private static readonly pb::MessageParser<ResMedicineHpMpChange> _parser = new pb::MessageParser<ResMedicineHpMpChange>(() => new ResMedicineHpMpChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResMedicineHpMpChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "hp" field.</summary>
    public const int HpFieldNumber = 2;
    private long hp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary>Field number for the "mp" field.</summary>
    public const int MpFieldNumber = 3;
    private int mp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Mp {
      get { return mp_; }
      set {
        mp_ = value;
      }
    }

    /// <summary>Field number for the "addHp" field.</summary>
    public const int AddHpFieldNumber = 4;
    private long addHp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AddHp {
      get { return addHp_; }
      set {
        addHp_ = value;
      }
    }

    /// <summary>Field number for the "addMp" field.</summary>
    public const int AddMpFieldNumber = 5;
    private int addMp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AddMp {
      get { return addMp_; }
      set {
        addMp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Every field is written only when nonzero, so an AddHp of 0 and an absent AddHp look the
      // same to the reader.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Hp != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Hp);
      }
      if (Mp != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Mp);
      }
      if (AddHp != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(AddHp);
      }
      if (AddMp != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(AddMp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // Each field costs a tag byte plus its varint: Id 1 costs 2 bytes, Hp 1,000,000 costs 1 +
        // 3 = 4, and a negative AddHp costs 1 + 10 = 11, since a negative integer always takes a
        // ten-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Hp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (Mp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mp);
      }
      if (AddHp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AddHp);
      }
      if (AddMp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AddMp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // A repeated tag overwrites the earlier value, and merging into a filled instance leaves
      // untouched any fields that are absent from the input.
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            Hp = input.ReadInt64();
            break;
          }
          case 24: {
            // Mp is read as a 32-bit value, so a varint outside the int range keeps only its low
            // 32 bits.
            Mp = input.ReadInt32();
            break;
          }
          case 32: {
            AddHp = input.ReadInt64();
            break;
          }
          case 40: {
            AddMp = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
