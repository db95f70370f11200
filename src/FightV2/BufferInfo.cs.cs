/*
 * Holds seven numeric values for one buffer entry and converts them to and from the protobuf
 * binary wire format. WriteTo emits each nonzero field in field-number order. CalculateSize
 * predicts the exact byte count WriteTo will produce. MergeFrom reads tags until the input ends,
 * assigning each known field and skipping the rest. The static Parser starts each parse from a new
 * instance with every field at zero, which MergeFrom then fills.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FightV2 {

  public sealed class BufferInfo : pb::IMessage {

    /// <summary>Field number for the "buffer_id" field.</summary>
    public const int BufferIdFieldNumber = 1;
    private int bufferId_;

    /// <summary>Field number for the "buffer_config_id" field.</summary>
    public const int BufferConfigIdFieldNumber = 2;
    private int bufferConfigId_;

    /// <summary>Field number for the "add_time" field.</summary>
    public const int AddTimeFieldNumber = 3;
    /// <summary>
    /// AddTime, TotalTime and RoleId are 64-bit, so each can take up to ten varint bytes on the
    /// wire, and they are sized with ComputeInt64Size.
    /// </summary>
    private long addTime_;

    /// <summary>Field number for the "total_time" field.</summary>
    public const int TotalTimeFieldNumber = 4;
    private long totalTime_;

    /// <summary>Field number for the "role_id" field.</summary>
    public const int RoleIdFieldNumber = 5;
    private long roleId_;

    /// <summary>Field number for the "buffer_value" field.</summary>
    public const int BufferValueFieldNumber = 6;
    private int bufferValue_;

    /// <summary>Field number for the "buffer_value2" field.</summary>
    public const int BufferValue2FieldNumber = 7;
    private int bufferValue2_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BufferInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BufferId {
      get { return bufferId_; }
      set {
        bufferId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BufferConfigId {
      get { return bufferConfigId_; }
      set {
        bufferConfigId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AddTime {
      get { return addTime_; }
      set {
        addTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalTime {
      get { return totalTime_; }
      set {
        totalTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoleId {
      get { return roleId_; }
      set {
        roleId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BufferValue {
      get { return bufferValue_; }
      set {
        bufferValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BufferValue2 {
      get { return bufferValue2_; }
      set {
        bufferValue2_ = value;
      }
    }

    /// <summary>
    /// A field equal to zero is left out entirely, so a reader cannot tell an explicit zero from an
    /// unset field; both come back as zero. Each raw tag is the field number shifted left by three
    /// with wire type 0 (varint); for example, field 2 gives 2 &lt;&lt; 3 = 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BufferId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(BufferId);
      }
      if (BufferConfigId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(BufferConfigId);
      }
      if (AddTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(AddTime);
      }
      if (TotalTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(TotalTime);
      }
      if (RoleId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(RoleId);
      }
      if (BufferValue != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(BufferValue);
      }
      if (BufferValue2 != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(BufferValue2);
      }
    }

    /// <summary>
    /// Must stay in step with WriteTo, branch for branch: a field written there without a matching
    /// term here makes the computed length disagree with the bytes actually produced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      var size = 0;
      if (BufferId != 0) {
        // The leading 1 is the one-byte tag, which covers field numbers up to 15. For BufferId =
        // 300 the varint is 0xAC 0x02, so this adds 1 + 2 = 3. A negative Int32 is sign-extended
        // before encoding, so ComputeInt32Size returns 10 for it.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BufferId);
      }
      if (BufferConfigId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BufferConfigId);
      }
      if (AddTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AddTime);
      }
      if (TotalTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalTime);
      }
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (BufferValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BufferValue);
      }
      if (BufferValue2 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BufferValue2);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Each case overwrites its property, so a field seen twice keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped by wire type and not stored anywhere, so fields this class
            // does not know are dropped and are absent if the message is written back out.
            input.SkipLastField();
            break;
          case 8: {
            BufferId = input.ReadInt32();
            break;
          }
          case 16: {
            BufferConfigId = input.ReadInt32();
            break;
          }
          case 24: {
            AddTime = input.ReadInt64();
            break;
          }
          case 32: {
            TotalTime = input.ReadInt64();
            break;
          }
          case 40: {
            RoleId = input.ReadInt64();
            break;
          }
          case 48: {
            BufferValue = input.ReadInt32();
            break;
          }
          case 56: {
            BufferValue2 = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Created once for the type. Its factory supplies a new BufferInfo for each parse, so values
    /// from one parse never carry into the next.
    /// </summary>
    private static readonly pb::MessageParser<BufferInfo> _parser = new pb::MessageParser<BufferInfo>(() => new BufferInfo());

  }

}

#endregion Designer generated code
