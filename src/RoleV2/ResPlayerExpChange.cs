/*
 * Carries a flat set of experience values, three as int64 and three as int32, encoded in the
 * protobuf binary format with no nested or repeated fields. CalculateSize gives the byte count
 * that WriteTo will emit, and the static Parser creates an empty instance and fills it with
 * MergeFrom. Zero values are never written, so they read back as 0.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace RoleV2 {

  // @@protoc_insertion_point(namespace_scope)
  public sealed class ResPlayerExpChange : pb::IMessage {
    /// <summary>
    /// Parsing through this shared parser gives each message a fresh instance, so values from one
    /// message never carry into the next.
    /// </summary>
    private static readonly pb::MessageParser<ResPlayerExpChange> _parser = new pb::MessageParser<ResPlayerExpChange>(() => new ResPlayerExpChange());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPlayerExpChange> Parser { get { return _parser; } }

    /// <summary>Field number for the "curExp" field.</summary>
    public const int CurExpFieldNumber = 1;
    private long curExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CurExp {
      get { return curExp_; }
      set {
        curExp_ = value;
      }
    }

    /// <summary>Field number for the "logAction" field.</summary>
    public const int LogActionFieldNumber = 2;
    private int logAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LogAction {
      get { return logAction_; }
      set {
        logAction_ = value;
      }
    }

    /// <summary>Field number for the "addExp" field.</summary>
    public const int AddExpFieldNumber = 3;
    private long addExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AddExp {
      get { return addExp_; }
      set {
        addExp_ = value;
      }
    }

    /// <summary>Field number for the "curInnerPowerExp" field.</summary>
    public const int CurInnerPowerExpFieldNumber = 4;
    private long curInnerPowerExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CurInnerPowerExp {
      get { return curInnerPowerExp_; }
      set {
        curInnerPowerExp_ = value;
      }
    }

    /// <summary>Field number for the "addInnerPowerExp" field.</summary>
    public const int AddInnerPowerExpFieldNumber = 5;
    /// <summary>
    /// Unlike CurInnerPowerExp, this field is int32, so it is written with WriteInt32 and sized
    /// with ComputeInt32Size.
    /// </summary>
    private int addInnerPowerExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AddInnerPowerExp {
      get { return addInnerPowerExp_; }
      set {
        addInnerPowerExp_ = value;
      }
    }

    /// <summary>Field number for the "addHsExp" field.</summary>
    public const int AddHsExpFieldNumber = 6;
    private int addHsExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AddHsExp {
      get { return addHsExp_; }
      set {
        addHsExp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 8, 16, 24, 32, 40 and 48 are fields 1 to 6 with wire type 0 (field << 3). Fields are
      // written in ascending number and any zero field is left out, so an all-zero message is 0
      // bytes.
      if (CurExp != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(CurExp);
      }
      if (LogAction != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(LogAction);
      }
      if (AddExp != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(AddExp);
      }
      if (CurInnerPowerExp != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(CurInnerPowerExp);
      }
      if (AddInnerPowerExp != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(AddInnerPowerExp);
      }
      if (AddHsExp != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(AddHsExp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each non-zero field adds one tag byte plus its varint length, matching WriteTo. For
      // example, AddExp = 1000 costs 1 + 2 = 3 bytes, and a negative AddHsExp costs 1 + 10 because
      // int32 varints are sign-extended.
      int size = 0;
      if (CurExp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurExp);
      }
      if (LogAction != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LogAction);
      }
      if (AddExp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AddExp);
      }
      if (CurInnerPowerExp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurInnerPowerExp);
      }
      if (AddInnerPowerExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AddInnerPowerExp);
      }
      if (AddHsExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AddHsExp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of input. Unknown tags are skipped, and a
      // field repeated in the input keeps its last value. A field absent from the input keeps what
      // the instance already held, which is 0 after Parser.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            CurExp = input.ReadInt64();
            break;
          }
          case 16: {
            LogAction = input.ReadInt32();
            break;
          }
          case 24: {
            AddExp = input.ReadInt64();
            break;
          }
          case 32: {
            CurInnerPowerExp = input.ReadInt64();
            break;
          }
          case 40: {
            AddInnerPowerExp = input.ReadInt32();
            break;
          }
          case 48: {
            AddHsExp = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion
