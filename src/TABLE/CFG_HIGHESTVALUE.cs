/*
 * Holds one row of a configuration table as a protobuf message with seven scalar fields, and
 * encodes it to and from the protobuf wire format by hand. WriteTo emits each nonzero field as a
 * one-byte tag followed by a varint value, in field-number order. CalculateSize checks the same
 * conditions, so the size it reports matches the bytes WriteTo produces. MergeFrom reads tags
 * until the input ends, assigning the matching field and skipping any other tag. The static Parser
 * builds a fresh instance for each parse to fill.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using sci = global::System.Collections.Generic;
namespace TABLE {
  #region Messages

  public sealed class CFG_HIGHESTVALUE : pb::IMessage {
    /// <summary>
    /// The factory creates a new empty row for every parse, so parsed values are never shared
    /// between rows.
    /// </summary>
    private static readonly pb::MessageParser<CFG_HIGHESTVALUE> _parser = new pb::MessageParser<CFG_HIGHESTVALUE>(() => new CFG_HIGHESTVALUE());
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_HIGHESTVALUE> Parser { get { return _parser; } }

    public CFG_HIGHESTVALUE() {
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set { id_ = value; }
    }

    /// <summary>Field number for the "subType" field.</summary>
    public const int SubTypeFieldNumber = 2;
    private int subType_;
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public int SubType {
      get { return subType_; }
      set { subType_ = value; }
    }

    /// <summary>Field number for the "levelMin" field.</summary>
    public const int LevelMinFieldNumber = 3;
    private int levelMin_;
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public int LevelMin {
      get { return levelMin_; }
      set { levelMin_ = value; }
    }

    /// <summary>Field number for the "levelMax" field.</summary>
    public const int LevelMaxFieldNumber = 4;
    private int levelMax_;
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public int LevelMax {
      get { return levelMax_; }
      set { levelMax_ = value; }
    }

    /// <summary>Field number for the "quality" field.</summary>
    public const int QualityFieldNumber = 5;
    private int quality_;
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public int Quality {
      get { return quality_; }
      set { quality_ = value; }
    }

    /// <summary>Field number for the "highestMin" field.</summary>
    public const int HighestMinFieldNumber = 6;
    private int highestMin_;
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public int HighestMin {
      get { return highestMin_; }
      set { highestMin_ = value; }
    }

    /// <summary>Field number for the "highestMax" field.</summary>
    public const int HighestMaxFieldNumber = 7;
    private int highestMax_;
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public int HighestMax {
      get { return highestMax_; }
      set { highestMax_ = value; }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the proto3 default, so a zero field is left off the wire. A reader then gets zero
      // back, which means zero and unset cannot be told apart.
      if (Id != 0) {
        // Tag 8 is field number 1 shifted left by three, with wire type 0 (varint). Every later
        // tag follows the same rule: field 7 gives 7 << 3 = 56.
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (SubType != 0) {
        output.WriteRawTag(16);
        // Negative int32 values are written as sign-extended varints, so a negative value in this
        // or any other int32 field takes ten bytes.
        output.WriteInt32(SubType);
      }
      if (LevelMin != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(LevelMin);
      }
      if (LevelMax != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(LevelMax);
      }
      if (Quality != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Quality);
      }
      if (HighestMin != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(HighestMin);
      }
      if (HighestMax != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(HighestMax);
      }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // Every tag here is below 128 and fits in one varint byte, hence the constant 1. For
        // example, Id = 300 costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (SubType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubType);
      }
      if (LevelMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelMin);
      }
      if (LevelMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelMax);
      }
      if (Quality != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Quality);
      }
      if (HighestMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HighestMin);
      }
      if (HighestMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HighestMax);
      }
      return size;
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised fields are skipped and not stored, so writing this row back out drops
            // them.
            input.SkipLastField();
            break;
          case 8: {
            // Fields are assigned without being reset first. Merging into an existing row keeps
            // its values for fields the input lacks, and a field that appears twice in the input
            // keeps its last value.
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            SubType = input.ReadInt32();
            break;
          }
          case 24: {
            LevelMin = input.ReadInt32();
            break;
          }
          case 32: {
            LevelMax = input.ReadInt32();
            break;
          }
          case 40: {
            Quality = input.ReadInt32();
            break;
          }
          case 48: {
            HighestMin = input.ReadInt32();
            break;
          }
          case 56: {
            HighestMax = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}
