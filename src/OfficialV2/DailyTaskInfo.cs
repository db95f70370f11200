/*
 * Holds one task entry of four int32 values and converts it to and from the protobuf binary wire
 * format. WriteTo emits each non-zero field as a one-byte tag followed by a varint, in
 * field-number order. CalculateSize applies the same zero checks, so its total matches what
 * WriteTo writes and can be used to size a buffer first. MergeFrom reads tags until the input ends
 * and overwrites the matching fields. ResOfficialInfo reads instances of this type into its task
 * list through Parser.
 */
using pb = global::Google.Protobuf;

#region Designer generated code

namespace OfficialV2 {

  #region Messages
  public sealed class DailyTaskInfo : pb::IMessage {
    /// <summary>
    /// Parser builds each instance through this factory, so ParseFrom starts from a fresh object
    /// with every field at zero before MergeFrom runs.
    /// </summary>
    private static readonly pb::MessageParser<DailyTaskInfo> _parser = new pb::MessageParser<DailyTaskInfo>(() => new DailyTaskInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DailyTaskInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "completedNum" field.</summary>
    public const int CompletedNumFieldNumber = 2;
    private int completedNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CompletedNum {
      get { return completedNum_; }
      set {
        completedNum_ = value;
      }
    }

    /// <summary>Field number for the "hasDrawCount" field.</summary>
    public const int HasDrawCountFieldNumber = 3;
    private int hasDrawCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HasDrawCount {
      get { return hasDrawCount_; }
      set {
        hasDrawCount_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 4;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the wire default and is skipped, so a task with Id 0 writes no bytes for field 1
      // and cannot be told apart from an absent field once parsed. Tag 8 is field 1 shifted left
      // three bits with wire type 0 (varint).
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (CompletedNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CompletedNum);
      }
      if (HasDrawCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(HasDrawCount);
      }
      if (Status != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Status);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // One tag byte plus the varint length: Id 5 costs 2 bytes, Id 300 costs 3 (0xAC 0x02), and
        // any negative value costs 11 because int32 is sign-extended to a 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (CompletedNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompletedNum);
      }
      if (HasDrawCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HasDrawCount);
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; a field that appears twice keeps
      // its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            CompletedNum = input.ReadInt32();
            break;
          }
          case 24: {
            HasDrawCount = input.ReadInt32();
            break;
          }
          case 32: {
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
