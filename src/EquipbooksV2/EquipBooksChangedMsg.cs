/*
 * Holds one EquipBooksInfo sub-message (field 1) and two int32 values, BooksScore and BooksFight
 * (fields 2 and 3), in protobuf form. A field is written only when it is set: non-null for the
 * sub-message, nonzero for the integers. CalculateSize applies the same tests, so the two stay in
 * step. On reading, the integers take the last value seen, while a repeated field 1 merges into
 * the same EquipBooksInfo instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace EquipbooksV2 {

  public sealed class EquipBooksChangedMsg : pb::IMessage {
    private static readonly pb::MessageParser<EquipBooksChangedMsg> _parser = new pb::MessageParser<EquipBooksChangedMsg>(() => new EquipBooksChangedMsg());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EquipBooksChangedMsg> Parser { get { return _parser; } }

    /// <summary>Field number for the "booksInfo" field.</summary>
    public const int BooksInfoFieldNumber = 1;
    private global::EquipbooksV2.EquipBooksInfo booksInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::EquipbooksV2.EquipBooksInfo BooksInfo {
      get { return booksInfo_; }
      // Setting null removes field 1 from the output, since WriteTo and CalculateSize test the
      // backing field for null.
      set {
        booksInfo_ = value;
      }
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
      if (booksInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(BooksInfo);
      }
      // A zero score is not written, so a reader sees 0 both when it was 0 and when it was absent.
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
      if (booksInfo_ != null) {
        // One byte for tag 10, plus the sub-message's length prefix and body as ComputeMessageSize
        // counts them.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BooksInfo);
      }
      if (BooksScore != 0) {
        // Example: BooksScore 300 is a two-byte varint, so this adds 1 + 2 = 3; a negative value
        // takes ten varint bytes.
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
          case 10: {
            // Created only on first sight, so a second field 1 in the same input merges into the
            // existing object instead of replacing it.
            if (booksInfo_ == null) {
              booksInfo_ = new global::EquipbooksV2.EquipBooksInfo();
            }
            input.ReadMessage(booksInfo_);
            break;
          }
          case 16: {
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
