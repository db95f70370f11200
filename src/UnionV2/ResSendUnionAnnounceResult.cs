/*
 * Carries a string CallName (field 1) and two int32 values, MapId (field 2) and Line (field 3), as
 * one protobuf message. WriteTo writes the fields in ascending number order and omits empty
 * strings and zeros. CalculateSize applies the same tests, so its count matches the bytes written.
 * MergeFrom assigns each known field as it arrives and skips the rest.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace UnionV2 {
  public sealed class ResSendUnionAnnounceResult : IMessage {
    [DebuggerNonUserCode]
    public static MessageParser<ResSendUnionAnnounceResult> Parser { get { return _parser; } }

    public const int CallNameFieldNumber = 1;
    private string callName_ = "";
    [DebuggerNonUserCode]
    public string CallName {
      get { return callName_; }
      set {
        // Null is rejected here, so the Length checks below never see a null string.
        callName_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int MapIdFieldNumber = 2;
    private int mapId_;
    [DebuggerNonUserCode]
    public int MapId {
      get { return mapId_; }
      set {
        mapId_ = value;
      }
    }

    public const int LineFieldNumber = 3;
    private int line_;
    [DebuggerNonUserCode]
    public int Line {
      get { return line_; }
      set {
        line_ = value;
      }
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      if (CallName.Length != 0) {
        // Tag 10 marks field 1 as length-delimited, 16 marks field 2 as varint, and 24 marks field
        // 3 as varint.
        output.WriteRawTag(10);
        output.WriteString(CallName);
      }
      if (MapId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MapId);
      }
      if (Line != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Line);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (CallName.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(CallName);
      }
      if (MapId != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(MapId);
      }
      if (Line != 0) {
        size += 1 + CodedOutputStream.ComputeInt32Size(Line);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            CallName = input.ReadString();
            break;
          }
          case 16: {
            MapId = input.ReadInt32();
            break;
          }
          // A repeated field 3 overwrites the earlier Line.
          case 24: {
            Line = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly MessageParser<ResSendUnionAnnounceResult> _parser = new MessageParser<ResSendUnionAnnounceResult>(() => new ResSendUnionAnnounceResult());
  }

}
