/*
 * Pairs a 64-bit UpdateRoleId with a Lettering string as protobuf fields 1 and 2. WriteTo skips a
 * zero id and an empty string, and CalculateSize applies the same tests so its count matches the
 * written bytes. MergeFrom overwrites each field on its tag. Because Lettering starts empty and
 * cannot be set to null, input without field 2 reads back as an empty string on a fresh instance.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FriendV2 {
  public sealed class UpdateLettering : pb::IMessage {
    private static readonly pb::MessageParser<UpdateLettering> _parser = new pb::MessageParser<UpdateLettering>(() => new UpdateLettering());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateLettering> Parser { get { return _parser; } }

    public UpdateLettering() {
    }

    /// <summary>Field number for the "UpdateRoleId" field.</summary>
    public const int UpdateRoleIdFieldNumber = 1;
    private long updateRoleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpdateRoleId {
      get { return updateRoleId_; }
      set {
        updateRoleId_ = value;
      }
    }

    /// <summary>Field number for the "Lettering" field.</summary>
    public const int LetteringFieldNumber = 2;
    private string lettering_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Lettering {
      get { return lettering_; }
      set {
        // Null is rejected, which keeps the Length checks below from throwing.
        lettering_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UpdateRoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UpdateRoleId);
      }
      if (Lettering.Length != 0) {
        // Tag 18 is field 2 as length-delimited: the byte count of the UTF-8 text, then the text.
        output.WriteRawTag(18);
        output.WriteString(Lettering);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (UpdateRoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpdateRoleId);
      }
      if (Lettering.Length != 0) {
        // A string of 4 ASCII characters costs 1 tag byte, 1 length byte and 4 data bytes, 6 in
        // all; non-ASCII characters take more than one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Lettering);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not matched below are skipped rather than rejected.
            input.SkipLastField();
            break;
          case 8: {
            UpdateRoleId = input.ReadInt64();
            break;
          }
          case 18: {
            Lettering = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
