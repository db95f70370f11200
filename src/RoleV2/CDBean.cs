/*
 * Packs a 32-bit type, a 64-bit key and a 64-bit end time into a protobuf message under field
 * numbers 1, 2 and 3. Zero-valued fields are left off the wire, and CalculateSize mirrors that
 * choice field by field. MergeFrom assigns each recognized field as its tag arrives and skips all
 * others.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

#region Messages
public sealed class CDBean : pb::IMessage
{
    private static readonly pb::MessageParser<CDBean> _parser = new pb::MessageParser<CDBean>(() => new CDBean());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CDBean> Parser { get { return _parser; } }

    public const int TypeFieldNumber = 1;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public const int KeyFieldNumber = 2;
    private long key_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Key {
      get { return key_; }
      set {
        key_ = value;
      }
    }

    public const int EndTimeFieldNumber = 3;
    /// <summary>
    /// Stored as a raw 64-bit value; no unit or clock is applied here, and writing passes it
    /// through unchanged.
    /// </summary>
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Type);
      }
      if (Key != 0L) {
        // Tag 16 marks field 2 as a varint, so Key uses the same varint encoding as Type despite
        // its wider type.
        output.WriteRawTag(16);
        output.WriteInt64(Key);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(EndTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
      int size = 0;
      if (Type != 0) {
        // With Type = 5 this adds 1 + 1 = 2 bytes; Key = -1 would add 1 + 10 = 11 bytes in the
        // next branch.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Key != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Key);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skipping lets parsing continue past fields this class does not define.
            input.SkipLastField();
            break;
          case 8: {
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            Key = input.ReadInt64();
            break;
          }
          case 24: {
            EndTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion
