/*
 * A lock flag for one item, made of an int64 ItemId and a bool IsLock in fields 1 and 2. WriteTo
 * omits whichever is zero or false, CalculateSize counts the same bytes under the same tests, and
 * MergeFrom sets each property from its tag.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace BagV2 {

  public sealed class LockItemInfo : pb::IMessage {
    private static readonly pb::MessageParser<LockItemInfo> _parser = new pb::MessageParser<LockItemInfo>(() => new LockItemInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LockItemInfo> Parser { get { return _parser; } }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 1;
    private long itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "isLock" field.</summary>
    public const int IsLockFieldNumber = 2;
    /// <summary>
    /// False is the default and is never written, so a false IsLock is carried only by the absence
    /// of tag 16.
    /// </summary>
    private bool isLock_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsLock {
      get { return isLock_; }
      set {
        isLock_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ItemId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ItemId);
      }
      if (IsLock != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsLock);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0L) {
        // An ItemId of 200 needs two varint bytes, giving 1 + 2 = 3; with IsLock true the total is
        // 3 + 2 = 5.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemId);
      }
      if (IsLock != false) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Tag 8 reads the id as an int64 and tag 16 reads the flag as a bool; anything else is
        // skipped.
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ItemId = input.ReadInt64();
            break;
          }
          case 16: {
            IsLock = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
