/*
 * Describes one row of an attribute distribution table: an unsigned id and five signed integers
 * for points, a grade range, a type and a ratio. A list message carries such rows under field 4. A
 * row is filled through Parser and MergeFrom and written through CalculateSize and WriteTo. Only
 * nonzero fields are written, each as a one-byte tag and a varint. The list message frames each
 * row with tag 34 and a length, and appends rows as it reads them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  #region Messages
  public sealed partial class CFG_ATTRIBUTE_DISTRIBUTION : pb::IMessage {
    /// <summary>
    /// Every parse gets a new row with all six fields at zero.
    /// </summary>
    private static readonly pb::MessageParser<CFG_ATTRIBUTE_DISTRIBUTION> _parser = new pb::MessageParser<CFG_ATTRIBUTE_DISTRIBUTION>(() => new CFG_ATTRIBUTE_DISTRIBUTION());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ATTRIBUTE_DISTRIBUTION> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }
    public const int IdFieldNumber = 1;
    private uint id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Points {
      get { return points_; }
      set {
        points_ = value;
      }
    }
    public const int PointsFieldNumber = 2;
    private int points_;

    /// <summary>
    /// Grademin and Grademax are stored, sent and read independently; nothing here compares them,
    /// so a row may arrive with the minimum above the maximum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Grademin {
      get { return grademin_; }
      set {
        grademin_ = value;
      }
    }
    public const int GrademinFieldNumber = 3;
    private int grademin_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Grademax {
      get { return grademax_; }
      set {
        grademax_ = value;
      }
    }
    public const int GrademaxFieldNumber = 4;
    private int grademax_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }
    public const int TypeFieldNumber = 5;
    private int type_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Ratio {
      get { return ratio_; }
      set {
        ratio_ = value;
      }
    }
    public const int RatioFieldNumber = 6;
    private int ratio_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order. All six tags fit in one byte; the largest, Ratio
      // as field 6 varint, is 6*8 = 48.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Points != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Points);
      }
      if (Grademin != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Grademin);
      }
      if (Grademax != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Grademax);
      }
      if (Type != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Type);
      }
      if (Ratio != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Ratio);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte, since it sets the length prefix when a row is framed
      // inside the list.
      int size = 0;
      if (Id != 0) {
        // Each nonzero field adds one tag byte plus its varint: Id = 150 adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Points != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Points);
      }
      if (Grademin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Grademin);
      }
      if (Grademax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Grademax);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Ratio != 0) {
        // A negative int32 is sign-extended to ten varint bytes, so Ratio = -1 adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ratio);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at end of input. A tag whose wire type differs from the
      // expected one matches no case and is skipped, along with any unknown field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A repeated occurrence overwrites the earlier value, so the last one read is kept.
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Points = input.ReadInt32();
            break;
          }
          case 24: {
            Grademin = input.ReadInt32();
            break;
          }
          case 32: {
            Grademax = input.ReadInt32();
            break;
          }
          case 40: {
            Type = input.ReadInt32();
            break;
          }
          case 48: {
            Ratio = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CFG_ATTRIBUTE_DISTRIBUTIONARRAY : pb::IMessage {
    private static readonly pb::MessageParser<CFG_ATTRIBUTE_DISTRIBUTIONARRAY> _parser = new pb::MessageParser<CFG_ATTRIBUTE_DISTRIBUTIONARRAY>(() => new CFG_ATTRIBUTE_DISTRIBUTIONARRAY());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_ATTRIBUTE_DISTRIBUTIONARRAY> Parser { get { return _parser; } }

    public const int RowsFieldNumber = 4;
    /// <summary>
    /// Codec that writes each row as tag 34, a length, then the row's bytes, and reads each entry
    /// with the row Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.CFG_ATTRIBUTE_DISTRIBUTION> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(34, global::TABLE.CFG_ATTRIBUTE_DISTRIBUTION.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers can edit the contents but cannot
    /// replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.CFG_ATTRIBUTE_DISTRIBUTION> rows_ = new pbc::RepeatedField<global::TABLE.CFG_ATTRIBUTE_DISTRIBUTION>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TABLE.CFG_ATTRIBUTE_DISTRIBUTION> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one framed entry per row, in list order; an empty list writes nothing.
      rows_.WriteTo(output, _repeated_rows_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums the tag byte, length prefix and row size of every row; 0 for an empty list.
      size += rows_.CalculateSize(_repeated_rows_codec);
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
          case 34: {
            // Appends, so rows from repeated field-4 entries or repeated MergeFrom calls
            // accumulate instead of replacing earlier rows.
            rows_.AddEntriesFrom(input, _repeated_rows_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
