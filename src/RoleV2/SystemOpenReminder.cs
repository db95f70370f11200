/*
 * Bundles a 64-bit Rid, two 32-bit numbers and a repeated 32-bit list into a protobuf message with
 * field numbers 1 to 4. The three scalars are written only when nonzero, and the list is written
 * last as one packed block. MergeFrom assigns scalars as their tags appear and appends list values
 * whether they arrive packed or one per tag. Parsing into a message that already holds values
 * therefore grows the list rather than replacing it.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RoleV2 {

#region Messages
public sealed class SystemOpenReminder : pb::IMessage
{
    private static readonly pb::MessageParser<SystemOpenReminder> _parser = new pb::MessageParser<SystemOpenReminder>(() => new SystemOpenReminder());
    public const int YiKaiQiFieldNumber = 4;
    private static readonly pb::FieldCodec<int> _repeated_yiKaiQi_codec
        = pb::FieldCodec.ForInt32(34);
    /// <summary>
    /// The list object is fixed for the life of the instance; only its contents change.
    /// </summary>
    private readonly pbc::RepeatedField<int> yiKaiQi_ = new pbc::RepeatedField<int>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SystemOpenReminder> Parser { get { return _parser; } }

    public const int RidFieldNumber = 1;
    private long rid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Rid {
      get { return rid_; }
      set {
        rid_ = value;
      }
    }

    public const int ConfigIdFieldNumber = 2;
    private int configId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ConfigId {
      get { return configId_; }
      set {
        configId_ = value;
      }
    }

    public const int LevelDifferFieldNumber = 3;
    private int levelDiffer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LevelDiffer {
      get { return levelDiffer_; }
      set {
        levelDiffer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> YiKaiQi {
      get { return yiKaiQi_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (Rid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Rid);
      }
      if (ConfigId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ConfigId);
      }
      if (LevelDiffer != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(LevelDiffer);
      }
      // Writes nothing for an empty list; otherwise it writes one tag, one length and the packed
      // values.
      yiKaiQi_.WriteTo(output, _repeated_yiKaiQi_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
      int size = 0;
      if (Rid != 0L) {
        // Rid = 1, ConfigId = 2 and LevelDiffer = 3 add 2 + 2 + 2 = 6 bytes before the list.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rid);
      }
      if (ConfigId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfigId);
      }
      if (LevelDiffer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelDiffer);
      }
      size += yiKaiQi_.CalculateSize(_repeated_yiKaiQi_codec);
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
          case 8: {
            Rid = input.ReadInt64();
            break;
          }
          case 16: {
            ConfigId = input.ReadInt32();
            break;
          }
          case 24: {
            LevelDiffer = input.ReadInt32();
            break;
          }
          case 34:
          // 32 is field 4 as a single unpacked varint; each such tag adds one value.
          case 32: {
            yiKaiQi_.AddEntriesFrom(input, _repeated_yiKaiQi_codec);
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion
