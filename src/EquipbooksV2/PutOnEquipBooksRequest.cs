/*
 * Carries EquipId and Position as int32 (fields 1 and 2) and EquipLid as int64 (field 3) in
 * protobuf form. Each value is written only when nonzero, under varint tags 8, 16 and 24.
 * CalculateSize adds one tag byte plus the varint length for the same fields under the same tests.
 * MergeFrom assigns each field it reads, so the last occurrence wins, and skips any other tag.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace EquipbooksV2 {

  public sealed class PutOnEquipBooksRequest : pb::IMessage {
    private static readonly pb::MessageParser<PutOnEquipBooksRequest> _parser = new pb::MessageParser<PutOnEquipBooksRequest>(() => new PutOnEquipBooksRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PutOnEquipBooksRequest> Parser { get { return _parser; } }

    /// <summary>Field number for the "equipId" field.</summary>
    public const int EquipIdFieldNumber = 1;
    private int equipId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EquipId {
      get { return equipId_; }
      set {
        equipId_ = value;
      }
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 2;
    private int position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    /// <summary>Field number for the "equipLid" field.</summary>
    public const int EquipLidFieldNumber = 3;
    /// <summary>
    /// Held as a long and sent with WriteInt64, so it can carry values beyond the int32 range of
    /// EquipId and Position.
    /// </summary>
    private long equipLid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EquipLid {
      get { return equipLid_; }
      set {
        equipLid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EquipId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(EquipId);
      }
      // Position 0 is not written, so the receiver cannot tell 0 from a missing position.
      if (Position != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Position);
      }
      if (EquipLid != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(EquipLid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EquipId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EquipId);
      }
      if (Position != 0) {
        // A negative Position is sign-extended and takes ten varint bytes, giving 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      if (EquipLid != 0L) {
        // Example: an EquipLid of 2^40 needs 41 bits, or six varint bytes, adding 1 + 6 = 7.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EquipLid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            EquipId = input.ReadInt32();
            break;
          }
          case 16: {
            Position = input.ReadInt32();
            break;
          }
          case 24: {
            EquipLid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
