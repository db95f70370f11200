/*
 * Defines CFG_MAPDESCRIPTION, a flat row of two unsigned integers and four strings, with its
 * protobuf encoding and decoding. WriteTo and CalculateSize visit the fields in the same order
 * under the same non-default conditions, so the reported size equals the bytes written. MergeFrom
 * reads tags until the input ends and overwrites each field it recognises.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

  #region Messages
  public sealed class CFG_MAPDESCRIPTION : pb::IMessage {
    /// <summary>
    /// A single static parser is shared by all callers; its factory makes a new empty row for every
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<CFG_MAPDESCRIPTION> _parser = new pb::MessageParser<CFG_MAPDESCRIPTION>(() => new CFG_MAPDESCRIPTION());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CFG_MAPDESCRIPTION> Parser { get { return _parser; } }

    /// <summary>Field number for the "mapid" field.</summary>
    public const int MapidFieldNumber = 1;
    private uint mapid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Mapid {
      get { return mapid_; }
      set {
        mapid_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null throws ArgumentNullException, which keeps every string field non-null for the
        // Length checks below.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "levelinfo" field.</summary>
    public const int LevelinfoFieldNumber = 3;
    private string levelinfo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Levelinfo {
      get { return levelinfo_; }
      set {
        levelinfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "monstersinfo" field.</summary>
    public const int MonstersinfoFieldNumber = 4;
    private string monstersinfo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Monstersinfo {
      get { return monstersinfo_; }
      set {
        monstersinfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "recommendinfo" field.</summary>
    public const int RecommendinfoFieldNumber = 5;
    /// <summary>
    /// Unlike the string fields around it, this one is a number. Its tag is 40 (field 5, wire type
    /// 0), and it is written as a varint.
    /// </summary>
    private uint recommendinfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Recommendinfo {
      get { return recommendinfo_; }
      set {
        recommendinfo_ = value;
      }
    }

    /// <summary>Field number for the "dropinfo" field.</summary>
    public const int DropinfoFieldNumber = 6;
    private string dropinfo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dropinfo {
      get { return dropinfo_; }
      set {
        dropinfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Mapid 0 is never written, so a decoded row with Mapid 0 may simply have had no field 1.
      if (Mapid != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Mapid);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Levelinfo.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Levelinfo);
      }
      if (Monstersinfo.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Monstersinfo);
      }
      if (Recommendinfo != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Recommendinfo);
      }
      if (Dropinfo.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Dropinfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Mapid != 0) {
        // Example: Mapid = 1001 is below 16384, so its varint takes 2 bytes, and with the tag byte
        // that makes 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mapid);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix. A five-letter ASCII
        // name gives 6, or 7 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Levelinfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Levelinfo);
      }
      if (Monstersinfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Monstersinfo);
      }
      if (Recommendinfo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Recommendinfo);
      }
      if (Dropinfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Dropinfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Ends when ReadTag returns 0. Unknown tags go to the default branch and are dropped, not
      // kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Mapid = input.ReadUInt32();
            break;
          }
          case 18: {
            // The value passes through the Name setter, so its null check applies. A repeated tag
            // 18 replaces the earlier name.
            Name = input.ReadString();
            break;
          }
          case 26: {
            Levelinfo = input.ReadString();
            break;
          }
          case 34: {
            Monstersinfo = input.ReadString();
            break;
          }
          case 40: {
            Recommendinfo = input.ReadUInt32();
            break;
          }
          case 50: {
            Dropinfo = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}
