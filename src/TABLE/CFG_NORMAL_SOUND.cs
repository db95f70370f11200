/*
 * Describes one sound table entry as a protobuf message with five integer fields and one string,
 * using field numbers 1 to 5 and 7. WriteTo writes each non-default field in field-number order,
 * and CalculateSize counts the same bytes under the same tests. MergeFrom reads tags until input
 * ends, assigning each known field and skipping the rest. Every tag fits in one byte because all
 * field numbers are below 16.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {
  public sealed class CFG_NORMAL_SOUND : pb::IMessage {
    private static readonly pb::MessageParser<CFG_NORMAL_SOUND> _parser = new pb::MessageParser<CFG_NORMAL_SOUND>(() => new CFG_NORMAL_SOUND());
    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 2;
    private uint type_;
    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 3;
    /// <summary>
    /// Index and Level are int32 while Id, Type and Mode are uint32. A negative Index or Level is
    /// written as a ten-byte varint.
    /// </summary>
    private int index_;
    /// <summary>Field number for the "mode" field.</summary>
    public const int ModeFieldNumber = 4;
    private uint mode_;
    /// <summary>Field number for the "File" field.</summary>
    public const int FileFieldNumber = 5;
    private string file_ = "";
    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 7;
    private int level_;
    public CFG_NORMAL_SOUND() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_NORMAL_SOUND> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Mode {
      get { return mode_; }
      set {
        mode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string File {
      get { return file_; }
      set {
        // Rejects null with ArgumentNullException. This keeps File non-null for the Length tests
        // in WriteTo and CalculateSize.
        file_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Type);
      }
      if (Index != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Index);
      }
      if (Mode != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Mode);
      }
      if (File.Length != 0) {
        // 42 = 5 << 3 | 2, length-delimited. WriteString emits the UTF-8 byte count and then the
        // bytes.
        output.WriteRawTag(42);
        output.WriteString(File);
      }
      if (Level != 0) {
        // 56 = 7 << 3 | 0, tied to LevelFieldNumber = 7. Changing that number means changing this
        // tag, the matching CalculateSize branch and case 56 in MergeFrom together.
        output.WriteRawTag(56);
        output.WriteInt32(Level);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Mode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mode);
      }
      if (File.Length != 0) {
        // For File = "a.wav" this adds 1 + 1 + 5 = 7 bytes: the tag, the length prefix and five
        // UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(File);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input or at the end of an enclosing length limit, which
      // stops the loop. A repeated tag overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags for other field numbers, or for a known field with an unexpected wire type, are
            // skipped and not kept.
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Type = input.ReadUInt32();
            break;
          }
          case 24: {
            Index = input.ReadInt32();
            break;
          }
          case 32: {
            Mode = input.ReadUInt32();
            break;
          }
          case 42: {
            File = input.ReadString();
            break;
          }
          case 56: {
            Level = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
