/*
 * Holds two 64-bit values, dealer and player, and reads and writes them in protobuf binary form.
 * WriteTo and CalculateSize share the same zero checks, so the size matches the output, and
 * MergeFrom fills the properties back from a stream.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FingerV2 {

  public sealed class ResTerminate : pb::IMessage {

    /// <summary>Field number for the "dealer" field.</summary>
    public const int DealerFieldNumber = 1;
    private long dealer_;

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 2;
    private long player_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResTerminate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Dealer {
      get { return dealer_; }
      set {
        dealer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>
    /// Either field is omitted when zero, so an instance with both values zero produces an empty
    /// message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Dealer != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Dealer);
      }
      if (Player != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Player);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each nonzero value costs a one-byte tag plus its varint. For example, Dealer = 1 and
      // Player = 0 give 1 + 1 = 2 bytes, while a negative value's varint alone takes ten bytes.
      var size = 0;
      if (Dealer != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Dealer);
      }
      if (Player != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Player);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Unknown tags go to SkipLastField and are dropped. If a Dealer or Player tag appears twice,
      // the property keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Dealer = input.ReadInt64();
            break;
          }
          case 16: {
            Player = input.ReadInt64();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Parser whose factory yields a new ResTerminate for each parse, so both fields start at zero.
    /// </summary>
    private static readonly pb::MessageParser<ResTerminate> _parser = new pb::MessageParser<ResTerminate>(() => new ResTerminate());

  }

}

#endregion Designer generated code
