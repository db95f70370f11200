/*
 * Describes the result for one target and maps it to and from protobuf binary form. It holds
 * 64-bit id, hp and shown-hurt values, dodge and critical flags, several int32 amounts and
 * coordinates, and a list of ints. WriteTo emits nonzero and true fields in field-number order,
 * with the list as one packed block. CalculateSize mirrors each branch, so the predicted length
 * equals the bytes written. MergeFrom overwrites scalar properties but appends to the list, so
 * merging twice into one instance accumulates list entries while scalars keep the last value read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace FightV2 {

  public sealed class HurtTarget : pb::IMessage {

    /// <summary>Field number for the "target_id" field.</summary>
    public const int TargetIdFieldNumber = 1;
    private long targetId_;

    /// <summary>Field number for the "hp" field.</summary>
    public const int HpFieldNumber = 2;
    private long hp_;

    /// <summary>Field number for the "show_hurt" field.</summary>
    public const int ShowHurtFieldNumber = 3;
    private long showHurt_;

    /// <summary>Field number for the "inner" field.</summary>
    public const int InnerFieldNumber = 4;
    private int inner_;

    /// <summary>Field number for the "buffer_list" field.</summary>
    public const int BufferListFieldNumber = 5;
    /// <summary>
    /// Codec tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2), so the list is written packed:
    /// one tag, one length, then all values as back-to-back varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_bufferList_codec
        = pb::FieldCodec.ForInt32(42);
    /// <summary>
    /// Readonly and created with the object, so BufferList is never null. Because the property has
    /// no setter, callers change the contents through the list's own methods such as Add and Clear.
    /// </summary>
    private readonly pbc::RepeatedField<int> bufferList_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "spec_att" field.</summary>
    public const int SpecAttFieldNumber = 6;
    private int specAtt_;

    /// <summary>Field number for the "hurt_type" field.</summary>
    public const int HurtTypeFieldNumber = 7;
    private int hurtType_;

    /// <summary>Field number for the "effect_type" field.</summary>
    public const int EffectTypeFieldNumber = 8;
    private int effectType_;

    /// <summary>Field number for the "is_dodge" field.</summary>
    public const int IsDodgeFieldNumber = 9;
    /// <summary>
    /// Bool fields are sent only when true; false is the default and is omitted on the wire.
    /// </summary>
    private bool isDodge_;

    /// <summary>Field number for the "is_critical" field.</summary>
    public const int IsCriticalFieldNumber = 10;
    private bool isCritical_;

    /// <summary>Field number for the "x" field.</summary>
    public const int XFieldNumber = 11;
    private int x_;

    /// <summary>Field number for the "y" field.</summary>
    public const int YFieldNumber = 12;
    private int y_;

    /// <summary>Field number for the "servant_reduce_hurt" field.</summary>
    public const int ServantReduceHurtFieldNumber = 13;
    private int servantReduceHurt_;

    /// <summary>Field number for the "burn_mp" field.</summary>
    public const int BurnMpFieldNumber = 14;
    private int burnMp_;

    /// <summary>Field number for the "holy_hurt" field.</summary>
    public const int HolyHurtFieldNumber = 15;
    private int holyHurt_;

    /// <summary>Field number for the "target_x" field.</summary>
    public const int TargetXFieldNumber = 16;
    /// <summary>
    /// Fields 16 to 18 need a two-byte tag, because field &lt;&lt; 3 is 128 or more and no longer
    /// fits in a single seven-bit varint byte.
    /// </summary>
    private int targetX_;

    /// <summary>Field number for the "target_y" field.</summary>
    public const int TargetYFieldNumber = 17;
    private int targetY_;

    /// <summary>Field number for the "multiple_holy_hurt" field.</summary>
    public const int MultipleHolyHurtFieldNumber = 18;
    private int multipleHolyHurt_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HurtTarget> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ShowHurt {
      get { return showHurt_; }
      set {
        showHurt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Inner {
      get { return inner_; }
      set {
        inner_ = value;
      }
    }

    /// <summary>
    /// Returns the same list instance for the object's whole lifetime. Replacing the contents means
    /// clearing the list and adding the new values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> BufferList {
      get { return bufferList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SpecAtt {
      get { return specAtt_; }
      set {
        specAtt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HurtType {
      get { return hurtType_; }
      set {
        hurtType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EffectType {
      get { return effectType_; }
      set {
        effectType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDodge {
      get { return isDodge_; }
      set {
        isDodge_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsCritical {
      get { return isCritical_; }
      set {
        isCritical_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int X {
      get { return x_; }
      set {
        x_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ServantReduceHurt {
      get { return servantReduceHurt_; }
      set {
        servantReduceHurt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BurnMp {
      get { return burnMp_; }
      set {
        burnMp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolyHurt {
      get { return holyHurt_; }
      set {
        holyHurt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetX {
      get { return targetX_; }
      set {
        targetX_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetY {
      get { return targetY_; }
      set {
        targetY_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MultipleHolyHurt {
      get { return multipleHolyHurt_; }
      set {
        multipleHolyHurt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetId);
      }
      if (Hp != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Hp);
      }
      if (ShowHurt != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(ShowHurt);
      }
      if (Inner != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Inner);
      }
      // Writes nothing when the list is empty. Otherwise, for example, {1, 300} becomes tag 42,
      // length 3, then the bytes 01 AC 02, five bytes in total.
      bufferList_.WriteTo(output, _repeated_bufferList_codec);
      if (SpecAtt != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(SpecAtt);
      }
      if (HurtType != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(HurtType);
      }
      if (EffectType != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(EffectType);
      }
      // WriteBool writes a single byte, which is why CalculateSize counts a true flag as 1 + 1.
      if (IsDodge != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsDodge);
      }
      if (IsCritical != false) {
        output.WriteRawTag(80);
        output.WriteBool(IsCritical);
      }
      if (X != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(X);
      }
      if (Y != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Y);
      }
      if (ServantReduceHurt != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(ServantReduceHurt);
      }
      if (BurnMp != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(BurnMp);
      }
      if (HolyHurt != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(HolyHurt);
      }
      if (TargetX != 0) {
        // TargetX is field 16 with wire type varint, so the tag is 16 << 3 = 128, whose varint
        // form is 0x80 0x01; the two raw bytes are passed here.
        output.WriteRawTag(128, 1);
        output.WriteInt32(TargetX);
      }
      if (TargetY != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(TargetY);
      }
      if (MultipleHolyHurt != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(MultipleHolyHurt);
      }
    }

    /// <summary>
    /// Has to track WriteTo branch for branch. The constants 1 and 2 are tag widths: one byte for
    /// fields 1 to 15 and two bytes for fields 16 to 18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      var size = 0;
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (Hp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (ShowHurt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowHurt);
      }
      if (Inner != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Inner);
      }
      // The repeated field computes its own total, including tag and length prefix, and returns 0
      // when empty. For {1, 300} it gives 1 + 1 + 3 = 5.
      size += bufferList_.CalculateSize(_repeated_bufferList_codec);
      if (SpecAtt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SpecAtt);
      }
      if (HurtType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HurtType);
      }
      if (EffectType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EffectType);
      }
      if (IsDodge != false) {
        size += 1 + 1;
      }
      if (IsCritical != false) {
        size += 1 + 1;
      }
      if (X != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
      }
      if (Y != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
      }
      if (ServantReduceHurt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServantReduceHurt);
      }
      if (BurnMp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BurnMp);
      }
      if (HolyHurt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HolyHurt);
      }
      if (TargetX != 0) {
        // For example, TargetX = 50 gives a two-byte tag plus a one-byte varint, 3 in total; a
        // negative value gives 2 + 10 = 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TargetX);
      }
      if (TargetY != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TargetY);
      }
      if (MultipleHolyHurt != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MultipleHolyHurt);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Scalar cases overwrite their property, so if a field arrives twice the last value wins;
      // the list case appends instead.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            TargetId = input.ReadInt64();
            break;
          }
          case 16: {
            Hp = input.ReadInt64();
            break;
          }
          case 24: {
            ShowHurt = input.ReadInt64();
            break;
          }
          case 32: {
            Inner = input.ReadInt32();
            break;
          }
          // Both encodings of field 5 are accepted: 42 is a packed block and 40 is a single
          // unpacked varint element. AddEntriesFrom handles either form by appending to
          // bufferList_, without clearing it first.
          case 42:
          case 40: {
            bufferList_.AddEntriesFrom(input, _repeated_bufferList_codec);
            break;
          }
          case 48: {
            SpecAtt = input.ReadInt32();
            break;
          }
          case 56: {
            HurtType = input.ReadInt32();
            break;
          }
          case 64: {
            EffectType = input.ReadInt32();
            break;
          }
          case 72: {
            IsDodge = input.ReadBool();
            break;
          }
          case 80: {
            IsCritical = input.ReadBool();
            break;
          }
          case 88: {
            X = input.ReadInt32();
            break;
          }
          case 96: {
            Y = input.ReadInt32();
            break;
          }
          case 104: {
            ServantReduceHurt = input.ReadInt32();
            break;
          }
          case 112: {
            BurnMp = input.ReadInt32();
            break;
          }
          case 120: {
            HolyHurt = input.ReadInt32();
            break;
          }
          // ReadTag returns the decoded tag, so the wire bytes 0x80 0x01 arrive here as 128 and
          // select TargetX.
          case 128: {
            TargetX = input.ReadInt32();
            break;
          }
          case 136: {
            TargetY = input.ReadInt32();
            break;
          }
          case 144: {
            MultipleHolyHurt = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Shared parser that starts every parse from a new HurtTarget, so the list never holds entries
    /// from an earlier parse.
    /// </summary>
    private static readonly pb::MessageParser<HurtTarget> _parser = new pb::MessageParser<HurtTarget>(() => new HurtTarget());

  }

}

#endregion Designer generated code
