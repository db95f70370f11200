/*
 * Holds two on/off flags as a protobuf message and moves them to and from the wire format. WriteTo
 * and CalculateSize skip any flag that is false, so a message with both flags off serializes to
 * zero bytes. MergeFrom reads tags until the stream ends and overwrites each flag it meets.
 * CalculateSize must stay in step with WriteTo, since its result is used to size buffers and
 * length prefixes.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

#region Messages
public sealed class AutoOperate : pb::IMessage
{
    /// <summary>
    /// Shared parser whose factory builds a fresh instance for every parse, so parsed messages
    /// share no state.
    /// </summary>
    private static readonly pb::MessageParser<AutoOperate> _parser = new pb::MessageParser<AutoOperate>(() => new AutoOperate());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AutoOperate> Parser { get { return _parser; } }

    public const int AutoFindFieldNumber = 1;
    private bool autoFind_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AutoFind {
      get { return autoFind_; }
      set {
        autoFind_ = value;
      }
    }

    public const int AutoFightFieldNumber = 2;
    private bool autoFight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AutoFight {
      get { return autoFight_; }
      set {
        autoFight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (AutoFind != false) {
        // Tag 8 is field 1 with the varint wire type: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteBool(AutoFind);
      }
      if (AutoFight != false) {
        output.WriteRawTag(16);
        output.WriteBool(AutoFight);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
      int size = 0;
      if (AutoFind != false) {
        // A true flag costs one tag byte plus one varint byte, so with both flags set the message
        // is 4 bytes.
        size += 1 + 1;
      }
      if (AutoFight != false) {
        size += 1 + 1;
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
            // Unknown tags are skipped and dropped, so such fields are absent when this message is
            // written back out.
            input.SkipLastField();
            break;
          case 8: {
            AutoFind = input.ReadBool();
            break;
          }
          case 16: {
            AutoFight = input.ReadBool();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion
