/*
 * Carries an int64 Lid, int32 X and Y, and int64 Hp and Mp as protobuf fields 1 to 5. WriteTo
 * emits the nonzero fields in field order with tags 8 to 40. CalculateSize sums each of those
 * fields' tag byte and varint length. MergeFrom reads them back, overwriting on each tag and
 * skipping anything else.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace MapV2 {

  public sealed class ResPlayerEnterMap : pb::IMessage {
    private static readonly pb::MessageParser<ResPlayerEnterMap> _parser = new pb::MessageParser<ResPlayerEnterMap>(() => new ResPlayerEnterMap());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResPlayerEnterMap> Parser { get { return _parser; } }

    /// <summary>Field number for the "lid" field.</summary>
    public const int LidFieldNumber = 1;
    private long lid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Lid {
      get { return lid_; }
      set {
        lid_ = value;
      }
    }

    /// <summary>Field number for the "x" field.</summary>
    public const int XFieldNumber = 2;
    private int x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    /// <summary>Field number for the "y" field.</summary>
    public const int YFieldNumber = 3;
    private int y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    /// <summary>Field number for the "hp" field.</summary>
    public const int HpFieldNumber = 4;
    private long hp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary>Field number for the "mp" field.</summary>
    public const int MpFieldNumber = 5;
    private long mp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Mp {
      get { return mp_; }
      set {
        mp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Lid);
      }
      if (X != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Y);
      }
      // Hp and Mp are 64-bit varints. A zero Hp is omitted like any other default, so a reader
      // treats a missing field as 0.
      if (Hp != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Hp);
      }
      if (Mp != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Mp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each varint carries seven bits per byte, so a Lid of 1 takes 1 byte and an Hp of 20000
      // takes 3, since 20000 is below 2^21; those two fields add 2 + 4 = 6.
      if (Lid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Lid);
      }
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      if (Hp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (Mp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mp);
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
          // Case labels include the wire type, so a field arriving with another one (Lid sent
          // length-delimited as tag 10, for example) does not match here and is skipped.
          case 8: {
            Lid = input.ReadInt64();
            break;
          }
          case 16: {
            X = input.ReadInt32();
            break;
          }
          case 24: {
            Y = input.ReadInt32();
            break;
          }
          case 32: {
            Hp = input.ReadInt64();
            break;
          }
          case 40: {
            Mp = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
