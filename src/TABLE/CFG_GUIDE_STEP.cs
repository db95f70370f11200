/*
 * Carries one CFG_GUIDE_STEP record of nine scalar fields (two unsigned, two signed and five
 * strings) and converts it to and from protobuf wire bytes. The string setters refuse null, so
 * every string is at least empty, and WriteTo and CalculateSize can test Length without a null
 * check. Both skip the same default-valued fields, so the size matches the bytes written.
 * MergeFrom maps each tag back to its property and assigns it through the setters.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace TABLE {

  public sealed class CFG_GUIDE_STEP : pb::IMessage {
    /// <summary>
    /// Shared by all parses; each parse starts from a record with zeros and empty strings.
    /// </summary>
    private static readonly pb::MessageParser<CFG_GUIDE_STEP> _parser = new pb::MessageParser<CFG_GUIDE_STEP>(() => new CFG_GUIDE_STEP());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_GUIDE_STEP> Parser { get { return _parser; } }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "ui" field.</summary>
    public const int UiFieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null, so Ui.Length is valid before any assignment.
    /// </summary>
    private string ui_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Ui {
      get { return ui_; }
      set {
        // Null is rejected with ArgumentNullException. An empty string is accepted and counts as
        // not set on the wire.
        ui_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ctrl" field.</summary>
    public const int CtrlFieldNumber = 3;
    private string ctrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Ctrl {
      get { return ctrl_; }
      set {
        ctrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "model" field.</summary>
    public const int ModelFieldNumber = 4;
    private int model_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Model {
      get { return model_; }
      set {
        model_ = value;
      }
    }

    /// <summary>Field number for the "aperture" field.</summary>
    public const int ApertureFieldNumber = 5;
    private int aperture_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Aperture {
      get { return aperture_; }
      set {
        aperture_ = value;
      }
    }

    /// <summary>Field number for the "aperturepos" field.</summary>
    public const int ApertureposFieldNumber = 6;
    private string aperturepos_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Aperturepos {
      get { return aperturepos_; }
      set {
        aperturepos_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tiplevel" field.</summary>
    public const int TiplevelFieldNumber = 7;
    private uint tiplevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Tiplevel {
      get { return tiplevel_; }
      set {
        tiplevel_ = value;
      }
    }

    /// <summary>Field number for the "tippos" field.</summary>
    public const int TipposFieldNumber = 8;
    private string tippos_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tippos {
      get { return tippos_; }
      set {
        tippos_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "showText" field.</summary>
    public const int ShowTextFieldNumber = 9;
    private string showText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShowText {
      get { return showText_; }
      set {
        showText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, and any field equal to its default (0 or empty) is
      // left out. A record with only Id = 5 becomes the two bytes 8, 5.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Ui.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (2 << 3 | 2). A string is written as its UTF-8 byte
        // length followed by those bytes.
        output.WriteRawTag(18);
        output.WriteString(Ui);
      }
      if (Ctrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Ctrl);
      }
      if (Model != 0) {
        // Tag 32 is field 4 varint (4 << 3). A negative Model takes ten bytes after the tag.
        output.WriteRawTag(32);
        output.WriteInt32(Model);
      }
      if (Aperture != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Aperture);
      }
      if (Aperturepos.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Aperturepos);
      }
      if (Tiplevel != 0) {
        output.WriteRawTag(56);
        output.WriteUInt32(Tiplevel);
      }
      if (Tippos.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Tippos);
      }
      if (ShowText.Length != 0) {
        // Tag 74 is 9 << 3 | 2, the last field. All nine tags stay one byte because every field
        // number is below 16.
        output.WriteRawTag(74);
        output.WriteString(ShowText);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // Each term is one tag byte plus the encoded value.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      // Length only tests emptiness here. The bytes counted come from the UTF-8 encoding, which
      // can exceed Length for non-ASCII text. For Ui = "abc", ComputeStringSize gives 1 length
      // byte plus 3 data bytes, so 5 is added.
      if (Ui.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ui);
      }
      if (Ctrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ctrl);
      }
      if (Model != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Model);
      }
      if (Aperture != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Aperture);
      }
      if (Aperturepos.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Aperturepos);
      }
      if (Tiplevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Tiplevel);
      }
      if (Tippos.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tippos);
      }
      if (ShowText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowText);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and their data dropped. This includes a known field sent with
          // another wire type, since that gives a different tag value.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            // A later occurrence of the same tag overwrites the earlier one, so the last value on
            // the wire wins.
            Ui = input.ReadString();
            break;
          }
          case 26: {
            Ctrl = input.ReadString();
            break;
          }
          case 32: {
            // ReadInt32 reads a varint and keeps its low 32 bits, undoing the sign extension
            // applied on write.
            Model = input.ReadInt32();
            break;
          }
          case 40: {
            Aperture = input.ReadInt32();
            break;
          }
          case 50: {
            Aperturepos = input.ReadString();
            break;
          }
          case 56: {
            Tiplevel = input.ReadUInt32();
            break;
          }
          case 66: {
            Tippos = input.ReadString();
            break;
          }
          case 74: {
            ShowText = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
