/*
 * Holds a list of EquipBooksInfo (repeated field 1) and two int32 totals, BooksScore and
 * BooksFight (fields 2 and 3), in protobuf form. EquipBooksChangedMsg carries a single
 * EquipBooksInfo under the same field number and tag, so the two can parse each other's bytes.
 * They read field 1 differently, though: several field-1 entries become separate list items here
 * but one merged object there.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace EquipbooksV2 {

  public sealed class EquipBooksMsg : pb::IMessage {
    private static readonly pb::MessageParser<EquipBooksMsg> _parser = new pb::MessageParser<EquipBooksMsg>(() => new EquipBooksMsg());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EquipBooksMsg> Parser { get { return _parser; } }

    /// <summary>Field number for the "booksInfo" field.</summary>
    public const int BooksInfoFieldNumber = 1;
    private static readonly pb::FieldCodec<global::EquipbooksV2.EquipBooksInfo> _repeated_booksInfo_codec
        = pb::FieldCodec.ForMessage(10, global::EquipbooksV2.EquipBooksInfo.Parser);
    /// <summary>
    /// Created with the object and never null; MergeFrom appends to it rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::EquipbooksV2.EquipBooksInfo> booksInfo_ = new pbc::RepeatedField<global::EquipbooksV2.EquipBooksInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::EquipbooksV2.EquipBooksInfo> BooksInfo {
      get { return booksInfo_; }
    }

    /// <summary>Field number for the "booksScore" field.</summary>
    public const int BooksScoreFieldNumber = 2;
    private int booksScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BooksScore {
      get { return booksScore_; }
      set {
        booksScore_ = value;
      }
    }

    /// <summary>Field number for the "booksFight" field.</summary>
    public const int BooksFightFieldNumber = 3;
    private int booksFight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BooksFight {
      get { return booksFight_; }
      set {
        booksFight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Entries go first, each as tag 10 with its length and body; an empty list writes nothing.
      booksInfo_.WriteTo(output, _repeated_booksInfo_codec);
      if (BooksScore != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(BooksScore);
      }
      if (BooksFight != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(BooksFight);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Uses the same codec as WriteTo, so the count includes a tag byte and a length prefix for
      // each entry.
      size += booksInfo_.CalculateSize(_repeated_booksInfo_codec);
      if (BooksScore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BooksScore);
      }
      if (BooksFight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BooksFight);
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
          // Each occurrence of tag 10 becomes a separate list entry, kept in the order read.
          case 10: {
            booksInfo_.AddEntriesFrom(input, _repeated_booksInfo_codec);
            break;
          }
          case 16: {
            // The last value wins when field 2 appears more than once.
            BooksScore = input.ReadInt32();
            break;
          }
          case 24: {
            BooksFight = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
