/*
 * Wraps a single nested message as field 1 of a protobuf message. A null reference means the field
 * is absent: WriteTo and CalculateSize skip it, and MergeFrom creates an instance only when it
 * first meets the field.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

#region Messages
public sealed class ResRefreshInfo : pb::IMessage
{
    private static readonly pb::MessageParser<ResRefreshInfo> _parser = new pb::MessageParser<ResRefreshInfo>(() => new ResRefreshInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ResRefreshInfo> Parser { get { return _parser; } }

    public const int ActiveInfoFieldNumber = 1;
    /// <summary>
    /// Null until set or parsed; the setter accepts null, which clears the field.
    /// </summary>
    private global::ActiveV2.ActiveInfo activeInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ActiveV2.ActiveInfo ActiveInfo {
      get { return activeInfo_; }
      set {
        activeInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (activeInfo_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes a length prefix followed by the nested message's bytes, so
        // CalculateSize must agree with what is written here.
        output.WriteMessage(ActiveInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
      int size = 0;
      if (activeInfo_ != null) {
        // ComputeMessageSize adds the length prefix to the nested size: a 5-byte nested message
        // gives 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActiveInfo);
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
            input.SkipLastField();
            break;
          case 10: {
            if (activeInfo_ == null) {
              activeInfo_ = new global::ActiveV2.ActiveInfo();
            }
            // Reads into the existing instance, so a second occurrence of field 1 merges into the
            // first instead of replacing it.
            input.ReadMessage(activeInfo_);
            break;
          }
        }
      }
    }
  }

#endregion

}

#endregion
