/*
 * Defines protobuf messages in the TABLE namespace: a pair of unsigned numbers, flat lists of
 * unsigned numbers or strings, lists of nested messages (including lists of lists), an award
 * record, and a tuple of three signed 64-bit values. Each message writes itself with WriteTo,
 * reports its encoded length with CalculateSize, and reads with MergeFrom, which loops over tags
 * until the input ends. Outer list types pass each element to the element type's static Parser
 * through a FieldCodec, so writing and parsing recurse down the nesting. CalculateSize mirrors
 * WriteTo field by field, so a buffer sized by it fits the output exactly.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TABLE {

#region Messages
/// <summary>
/// Holds a list of ActivityAward messages as field 1 and nothing else, so an empty list encodes to
/// zero bytes.
/// </summary>
public sealed class ActivityAwardList : pb::IMessage {
    /// <summary>
    /// Shared parser that builds a new ActivityAwardList for each parse and fills it through
    /// MergeFrom; being static and readonly, one instance serves every caller.
    /// </summary>
    static readonly pb::MessageParser<ActivityAwardList> _parser = new pb::MessageParser<ActivityAwardList>(() => new ActivityAwardList());
    /// <summary>
    /// Codec for field 1 under tag 10, which is field 1 shifted left by 3 ORed with wire type 2
    /// (length-delimited); each award is written as a length prefix plus its own bytes and read
    /// back through ActivityAward.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.ActivityAwardList.Types.ActivityAward> _repeated_award_codec
        = pb::FieldCodec.ForMessage(10, global::TABLE.ActivityAwardList.Types.ActivityAward.Parser);
    /// <summary>
    /// Created once and never reassigned, so the Award getter always hands out this same instance
    /// and callers add or remove awards in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::TABLE.ActivityAwardList.Types.ActivityAward> award_ = new pbc::RepeatedField<global::TABLE.ActivityAwardList.Types.ActivityAward>();

    /// <summary>
    /// Field number 1 matches the tag 10 used by the codec and by the case in MergeFrom; changing
    /// one without the others breaks round trips.
    /// </summary>
    public const int AwardFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ActivityAwardList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TABLE.ActivityAwardList.Types.ActivityAward> Award {
      get { return award_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each award with its own tag and length prefix, in list order; an empty list writes
      // nothing.
      award_.WriteTo(output, _repeated_award_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Counts, per award, one tag byte, the varint length prefix and the award's own
      // CalculateSize; an award whose body is 4 bytes costs 1 + 1 + 4 = 6 bytes.
      size += award_.CalculateSize(_repeated_award_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Entries with unknown tags are read past and dropped, so they do not come back out of
            // a later WriteTo.
            input.SkipLastField();
            break;
          case 10: {
            // Appends to the existing list rather than replacing it, so merging two inputs into
            // one instance concatenates their awards.
            award_.AddEntriesFrom(input, _repeated_award_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Container that makes the nested message addressable as
    /// ActivityAwardList.Types.ActivityAward.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// One award entry with three unsigned fields, ItemId (1), ItemCount (2) and Lev (3), each
      /// sent as a varint.
      /// </summary>
      public sealed class ActivityAward : pb::IMessage {
        static readonly pb::MessageParser<ActivityAward> _parser = new pb::MessageParser<ActivityAward>(() => new ActivityAward());
        /// <summary>
        /// Each field defaults to 0 and WriteTo never writes a 0, so an unset field and one set to
        /// 0 look the same on the wire.
        /// </summary>
        private uint itemId_;
        private uint itemCount_;
        private uint lev_;

        /// <summary>
        /// The field numbers 1, 2 and 3 give the tags 8, 16 and 24 used in WriteTo and MergeFrom.
        /// </summary>
        public const int ItemIdFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ActivityAward> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint ItemId {
          get { return itemId_; }
          set {
            itemId_ = value;
          }
        }

        public const int ItemCountFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint ItemCount {
          get { return itemCount_; }
          set {
            itemCount_ = value;
          }
        }

        public const int LevFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Lev {
          get { return lev_; }
          set {
            lev_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields are written in field-number order and only when non-zero; tags 8, 16 and 24 are
          // fields 1, 2 and 3 with wire type 0 (varint).
          if (ItemId != 0) {
            output.WriteRawTag(8);
            output.WriteUInt32(ItemId);
          }
          if (ItemCount != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(ItemCount);
          }
          if (Lev != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(Lev);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (ItemId != 0) {
            // One tag byte plus the varint length of the value: an ItemId of 300 needs 2 varint
            // bytes, giving 3, while any value up to 127 gives 2.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ItemId);
          }
          if (ItemCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ItemCount);
          }
          if (Lev != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Lev);
          }
          // With all three fields at 0 the size is 0, and such an award still costs 2 bytes inside
          // the outer list, its tag and a zero length.
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads until ReadTag returns 0; the list codec bounds each award to its own length
          // prefix, so it stops at the end of that award.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unknown tags are skipped and lost.
                input.SkipLastField();
                break;
              case 8: {
                // A field that appears more than once is overwritten each time, so its last
                // occurrence wins.
                ItemId = input.ReadUInt32();
                break;
              }
              case 16: {
                ItemCount = input.ReadUInt32();
                break;
              }
              case 24: {
                Lev = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

}

/// <summary>
/// A pair of unsigned numbers, Molecule (field 1) and Denominator (field 2), with no check tying
/// the two together; a Denominator of 0 is stored as is and, like every zero here, left out when
/// written.
/// </summary>
public sealed class IntPair : pb::IMessage {
    /// <summary>
    /// Static parser shared by IntPairList's codec to build each element.
    /// </summary>
    static readonly pb::MessageParser<IntPair> _parser = new pb::MessageParser<IntPair>(() => new IntPair());
    private uint molecule_;
    private uint denominator_;

    public const int MoleculeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntPair> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Molecule {
      get { return molecule_; }
      set {
        molecule_ = value;
      }
    }

    public const int DenominatorFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Denominator {
      get { return denominator_; }
      set {
        denominator_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each value is written only if non-zero: the pair (0, 5) writes just tag 16 and the 5, two
      // bytes in total.
      if (Molecule != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Molecule);
      }
      if (Denominator != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Denominator);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Molecule != 0) {
        // Follows the same zero checks as WriteTo, so the pair (3, 5) gives 2 + 2 = 4 bytes and
        // (0, 0) gives 0.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Molecule);
      }
      if (Denominator != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Denominator);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 8: {
            // Each case overwrites its field, so a repeated tag leaves the last value.
            Molecule = input.ReadUInt32();
            break;
          }
          case 16: {
            Denominator = input.ReadUInt32();
            break;
          }
        }
      }
    }

}

/// <summary>
/// A list of IntPair messages in field 1, encoded like ActivityAwardList, with one length-delimited
/// entry per pair.
/// </summary>
public sealed class IntPairList : pb::IMessage {
    static readonly pb::MessageParser<IntPairList> _parser = new pb::MessageParser<IntPairList>(() => new IntPairList());
    /// <summary>
    /// Tag 10 is field 1 with wire type 2; each pair is parsed back through IntPair.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.IntPair> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::TABLE.IntPair.Parser);
    private readonly pbc::RepeatedField<global::TABLE.IntPair> list_ = new pbc::RepeatedField<global::TABLE.IntPair>();

    public const int ListFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntPairList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TABLE.IntPair> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes every pair in list order with its own tag and length prefix, including pairs of (0,
      // 0), which become 2 bytes each.
      list_.WriteTo(output, _repeated_list_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += list_.CalculateSize(_repeated_list_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Appends the parsed pair, so the list grows with each occurrence of tag 10.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

}

/// <summary>
/// A flat list of unsigned numbers in field 1.
/// </summary>
public sealed class IntList : pb::IMessage {
    static readonly pb::MessageParser<IntList> _parser = new pb::MessageParser<IntList>(() => new IntList());
    /// <summary>
    /// ForUInt32 with tag 10 (wire type 2) writes the list packed: one tag, one length, then the
    /// varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_list_codec
        = pb::FieldCodec.ForUInt32(10);
    private readonly pbc::RepeatedField<uint> list_ = new pbc::RepeatedField<uint>();

    public const int ListFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<uint> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing; the values 1, 2, 3 write tag 10, length 3, then 1, 2, 3, six
      // bytes in all.
      list_.WriteTo(output, _repeated_list_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Includes the tag and the length prefix of the packed block, matching WriteTo.
      size += list_.CalculateSize(_repeated_list_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 8 is the same field sent unpacked, one varint per tag, and tag 10 the packed form;
          // AddEntriesFrom handles both, so input from either kind of encoder is accepted.
          case 8:
          case 10: {
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

}

/// <summary>
/// A list of strings in field 1; strings cannot be packed, so each entry goes out under its own tag
/// 10 with a length prefix over its UTF-8 bytes.
/// </summary>
public sealed class StringList : pb::IMessage {
    static readonly pb::MessageParser<StringList> _parser = new pb::MessageParser<StringList>(() => new StringList());
    private static readonly pb::FieldCodec<string> _repeated_list_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> list_ = new pbc::RepeatedField<string>();

    public const int ListFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<StringList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each string in order, empty strings included, as tag plus a zero length.
      list_.WriteTo(output, _repeated_list_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += list_.CalculateSize(_repeated_list_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Only tag 10 is handled because strings have no varint or packed form.
          case 10: {
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

}

/// <summary>
/// Same layout as IntList: unsigned numbers in field 1, written packed under tag 10.
/// </summary>
public sealed class IntListJingHao : pb::IMessage {
    static readonly pb::MessageParser<IntListJingHao> _parser = new pb::MessageParser<IntListJingHao>(() => new IntListJingHao());
    private static readonly pb::FieldCodec<uint> _repeated_list_codec
        = pb::FieldCodec.ForUInt32(10);
    private readonly pbc::RepeatedField<uint> list_ = new pbc::RepeatedField<uint>();

    public const int ListFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntListJingHao> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<uint> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the packed block, or nothing when the list is empty.
      list_.WriteTo(output, _repeated_list_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += list_.CalculateSize(_repeated_list_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Accepts both unpacked (8) and packed (10) entries for field 1 into the same list.
          case 8:
          case 10: {
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

}

/// <summary>
/// Same layout as IntList: unsigned numbers in field 1, written packed and read in either form.
/// </summary>
public sealed class IntListXiaHuaXian : pb::IMessage {
    static readonly pb::MessageParser<IntListXiaHuaXian> _parser = new pb::MessageParser<IntListXiaHuaXian>(() => new IntListXiaHuaXian());
    private static readonly pb::FieldCodec<uint> _repeated_list_codec
        = pb::FieldCodec.ForUInt32(10);
    private readonly pbc::RepeatedField<uint> list_ = new pbc::RepeatedField<uint>();

    public const int ListFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntListXiaHuaXian> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<uint> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so an empty instance and a default one encode alike.
      list_.WriteTo(output, _repeated_list_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += list_.CalculateSize(_repeated_list_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 8 is unpacked, tag 10 packed; both append to the list.
          case 8:
          case 10: {
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

}

/// <summary>
/// A list of IntListXiaHuaXian messages in field 1, giving a two-level list of unsigned numbers;
/// each inner list is written as a length-delimited message that itself holds a packed block.
/// </summary>
public sealed class IntListXiaHuaXianFenHao : pb::IMessage {
    static readonly pb::MessageParser<IntListXiaHuaXianFenHao> _parser = new pb::MessageParser<IntListXiaHuaXianFenHao>(() => new IntListXiaHuaXianFenHao());
    /// <summary>
    /// Each inner list is read back through IntListXiaHuaXian.Parser, which accepts packed and
    /// unpacked numbers.
    /// </summary>
    private static readonly pb::FieldCodec<global::TABLE.IntListXiaHuaXian> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::TABLE.IntListXiaHuaXian.Parser);
    private readonly pbc::RepeatedField<global::TABLE.IntListXiaHuaXian> list_ = new pbc::RepeatedField<global::TABLE.IntListXiaHuaXian>();

    public const int ListFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntListXiaHuaXianFenHao> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TABLE.IntListXiaHuaXian> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      list_.WriteTo(output, _repeated_list_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Sums, per inner list, its tag, length prefix and inner size: the inner list [7, 8] takes 4
      // bytes inside (tag, length, two values), so 6 with the outer tag and length, while an empty
      // inner list still costs 2.
      size += list_.CalculateSize(_repeated_list_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Appends one inner list per tag 10, so empty inner lists survive a round trip as
            // empty entries.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

}

/// <summary>
/// A list of IntListJingHao messages in field 1, giving a two-level list whose inner lists are
/// packed unsigned numbers.
/// </summary>
public sealed class IntListJingHaoMeiYuan : pb::IMessage {
    static readonly pb::MessageParser<IntListJingHaoMeiYuan> _parser = new pb::MessageParser<IntListJingHaoMeiYuan>(() => new IntListJingHaoMeiYuan());
    private static readonly pb::FieldCodec<global::TABLE.IntListJingHao> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::TABLE.IntListJingHao.Parser);
    private readonly pbc::RepeatedField<global::TABLE.IntListJingHao> list_ = new pbc::RepeatedField<global::TABLE.IntListJingHao>();

    public const int ListFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntListJingHaoMeiYuan> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TABLE.IntListJingHao> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each inner list as its own length-delimited entry, in order.
      list_.WriteTo(output, _repeated_list_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += list_.CalculateSize(_repeated_list_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each entry is parsed by IntListJingHao.Parser and appended.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

}

/// <summary>
/// A list of IntList messages in field 1, giving a two-level list of unsigned numbers.
/// </summary>
public sealed class IntListList : pb::IMessage {
    static readonly pb::MessageParser<IntListList> _parser = new pb::MessageParser<IntListList>(() => new IntListList());
    private static readonly pb::FieldCodec<global::TABLE.IntList> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::TABLE.IntList.Parser);
    private readonly pbc::RepeatedField<global::TABLE.IntList> list_ = new pbc::RepeatedField<global::TABLE.IntList>();

    public const int ListFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntListList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TABLE.IntList> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      list_.WriteTo(output, _repeated_list_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each inner IntList adds its tag byte, its length prefix and its packed contents.
      size += list_.CalculateSize(_repeated_list_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each entry is parsed by IntList.Parser into a new IntList and appended; an empty
            // inner entry yields an empty IntList rather than being skipped.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

}

/// <summary>
/// A single unsigned Value0 in field 1 plus a list of unsigned numbers in field 3; no field 2 is
/// declared, so any field-2 entry on input falls to the default branch and is skipped.
/// </summary>
public sealed class IntSpecXiaHuaJinHao : pb::IMessage {
    static readonly pb::MessageParser<IntSpecXiaHuaJinHao> _parser = new pb::MessageParser<IntSpecXiaHuaJinHao>(() => new IntSpecXiaHuaJinHao());
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, so the list is written packed under field 3, not field
    /// 1.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_list_codec
        = pb::FieldCodec.ForUInt32(26);
    private readonly pbc::RepeatedField<uint> list_ = new pbc::RepeatedField<uint>();
    private uint value0_;

    public const int Value0FieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntSpecXiaHuaJinHao> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Value0 {
      get { return value0_; }
      set {
        value0_ = value;
      }
    }

    /// <summary>
    /// Field number 3 must stay in step with tag 26 in the codec and the cases 24 and 26 in
    /// MergeFrom.
    /// </summary>
    public const int ListFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<uint> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Value0 is written first and only when non-zero, then the packed list: Value0 = 4 with the
      // list [9] gives the bytes 8, 4, 26, 1, 9.
      if (Value0 != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Value0);
      }
      list_.WriteTo(output, _repeated_list_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Value0 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Value0);
      }
      // Adds the packed list's tag, length prefix and values, or 0 for an empty list.
      size += list_.CalculateSize(_repeated_list_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A repeated tag 8 overwrites Value0, so the last one wins.
            Value0 = input.ReadUInt32();
            break;
          }
          // Tag 24 is field 3 unpacked and 26 packed; both go into the same list.
          case 24:
          case 26: {
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

}

/// <summary>
/// A list of IntTuple messages in field 1, each holding three signed 64-bit values.
/// </summary>
public sealed class IntTupleList : pb::IMessage {
    static readonly pb::MessageParser<IntTupleList> _parser = new pb::MessageParser<IntTupleList>(() => new IntTupleList());
    private static readonly pb::FieldCodec<global::TABLE.IntTupleList.Types.IntTuple> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::TABLE.IntTupleList.Types.IntTuple.Parser);
    private readonly pbc::RepeatedField<global::TABLE.IntTupleList.Types.IntTuple> list_ = new pbc::RepeatedField<global::TABLE.IntTupleList.Types.IntTuple>();

    public const int ListFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntTupleList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TABLE.IntTupleList.Types.IntTuple> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each tuple with its own tag and length prefix, in list order.
      list_.WriteTo(output, _repeated_list_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += list_.CalculateSize(_repeated_list_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Appends each tuple parsed by IntTuple.Parser.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Three signed 64-bit fields, First, Second and Third (1, 2, 3), encoded as plain int64
      /// varints rather than zigzag.
      /// </summary>
      public sealed class IntTuple : pb::IMessage {
        static readonly pb::MessageParser<IntTuple> _parser = new pb::MessageParser<IntTuple>(() => new IntTuple());
        private long first_;
        private long second_;
        private long third_;

        public const int FirstFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<IntTuple> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long First {
          get { return first_; }
          set {
            first_ = value;
          }
        }

        public const int SecondFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Second {
          get { return second_; }
          set {
            second_ = value;
          }
        }

        public const int ThirdFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Third {
          get { return third_; }
          set {
            third_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // Zero values are skipped; negative values take 10 varint bytes because int64 encoding
          // sign-extends them.
          if (First != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(First);
          }
          if (Second != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(Second);
          }
          if (Third != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(Third);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (First != 0L) {
            // First = -1 adds 1 + 10 = 11 bytes; First = 1 adds 1 + 1 = 2.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(First);
          }
          if (Second != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Second);
          }
          if (Third != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Third);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 8: {
                // ReadInt64 pairs with WriteInt64; each field keeps the last value seen for its
                // tag.
                First = input.ReadInt64();
                break;
              }
              case 16: {
                Second = input.ReadInt64();
                break;
              }
              case 24: {
                Third = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

}

#endregion

}

#endregion Designer generated code
