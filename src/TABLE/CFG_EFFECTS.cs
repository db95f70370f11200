/*
 * Holds one row of effect settings as a protobuf message: thirty-six scalar or nested fields, each
 * bound to a wire field number, plus the code that turns the row into bytes and back. WriteTo and
 * CalculateSize walk the fields in the same order and skip every field still at its default (zero,
 * empty string or null sub-message), so the two must stay in step. MergeFrom reads tags until
 * input ends and assigns each field it knows, leaving absent fields untouched. Parser builds a
 * fresh instance for each parse and fills it through MergeFrom.
 */
using pb = global::Google.Protobuf;

namespace TABLE {
  #region Messages
  /// <summary>
  /// Only WriteTo, CalculateSize and MergeFrom carry the encoding; whether a field is present is
  /// judged purely by zero, empty string or null, with no separate presence flags.
  /// </summary>
  public sealed class CFG_EFFECTS : pb::IMessage {
      /// <summary>
      /// Shared by all callers; the factory lambda gives each parse its own new instance, so parsed
      /// rows never share state through the parser.
      /// </summary>
      private static readonly pb::MessageParser<CFG_EFFECTS> _parser = new pb::MessageParser<CFG_EFFECTS>(() => new CFG_EFFECTS());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<CFG_EFFECTS> Parser { get { return _parser; } }

      public CFG_EFFECTS() {
      }

      /// <summary>
      /// Each FieldNumber constant is the proto field number, and the tag for it is (number
      /// &lt;&lt; 3) | wire type, e.g. Id is 1 &lt;&lt; 3 | 0 = 8 and Name is 2 &lt;&lt; 3 | 2 =
      /// 18. Changing a number means changing the matching literal tags in WriteTo, CalculateSize
      /// and MergeFrom as well.
      /// </summary>
      public const int IdFieldNumber = 1;
      private uint id_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint Id {
        get { return id_; }
        set {
          id_ = value;
        }
      }

      public const int NameFieldNumber = 2;
      /// <summary>
      /// Starts as the empty string rather than null, so the Name.Length checks in WriteTo and
      /// CalculateSize never dereference null.
      /// </summary>
      private string name_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Name {
        get { return name_; }
        set {
          // CheckNotNull throws on null, which keeps the non-null rule those length checks rely
          // on; an empty string is accepted and is then treated as unset and not written.
          name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      public const int TypeFieldNumber = 3;
      private int type_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Type {
        get { return type_; }
        set {
          type_ = value;
        }
      }

      public const int SubTypeFieldNumber = 4;
      private int subType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int SubType {
        get { return subType_; }
        set {
          subType_ = value;
        }
      }

      public const int EffectStageFieldNumber = 5;
      private int effectStage_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int EffectStage {
        get { return effectStage_; }
        set {
          effectStage_ = value;
        }
      }

      public const int TweenTimeFieldNumber = 6;
      private int tweenTime_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int TweenTime {
        get { return tweenTime_; }
        set {
          tweenTime_ = value;
        }
      }

      public const int BezierCoordinateFieldNumber = 7;
      /// <summary>
      /// Null until assigned or until tag 58 is read; null means the field is omitted, while any
      /// non-null instance is written, even one whose encoded size is zero.
      /// </summary>
      private global::TABLE.IntListList bezierCoordinate_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::TABLE.IntListList BezierCoordinate {
        get { return bezierCoordinate_; }
        set {
          bezierCoordinate_ = value;
        }
      }

      public const int ReleaseTypeFieldNumber = 8;
      private int releaseType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ReleaseType {
        get { return releaseType_; }
        set {
          releaseType_ = value;
        }
      }

      public const int IntervalTimeFieldNumber = 9;
      private int intervalTime_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int IntervalTime {
        get { return intervalTime_; }
        set {
          intervalTime_ = value;
        }
      }

      public const int RandomProbabilityFieldNumber = 10;
      private int randomProbability_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int RandomProbability {
        get { return randomProbability_; }
        set {
          randomProbability_ = value;
        }
      }

      public const int XFieldNumber = 11;
      private int x_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int X {
        get { return x_; }
        set {
          x_ = value;
        }
      }

      public const int YFieldNumber = 12;
      private int y_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Y {
        get { return y_; }
        set {
          y_ = value;
        }
      }

      public const int ZFieldNumber = 13;
      private int z_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Z {
        get { return z_; }
        set {
          z_ = value;
        }
      }

      public const int AutorotateFieldNumber = 14;
      private int autorotate_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Autorotate {
        get { return autorotate_; }
        set {
          autorotate_ = value;
        }
      }

      public const int HidemovieFieldNumber = 15;
      private int hidemovie_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Hidemovie {
        get { return hidemovie_; }
        set {
          hidemovie_ = value;
        }
      }

      /// <summary>
      /// Field 16 is the first whose tag needs two varint bytes: 16 &lt;&lt; 3 = 128 encodes as
      /// 0x80 0x01, which is why WriteTo passes (128, 1) and CalculateSize adds 2 from here on.
      /// </summary>
      public const int RotationFieldNumber = 16;
      private int rotation_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Rotation {
        get { return rotation_; }
        set {
          rotation_ = value;
        }
      }

      public const int ScaleFieldNumber = 17;
      private uint scale_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint Scale {
        get { return scale_; }
        set {
          scale_ = value;
        }
      }

      public const int ScalableFieldNumber = 18;
      /// <summary>
      /// Like bezierCoordinate_, null means absent; Sound and Colour share this type and rule. Its
      /// tag is 18 &lt;&lt; 3 | 2 = 146, whose low seven bits (18) plus the continuation bit give
      /// the first byte 146 and whose high part gives the second byte 1.
      /// </summary>
      private global::TABLE.IntListJingHao scalable_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::TABLE.IntListJingHao Scalable {
        get { return scalable_; }
        set {
          scalable_ = value;
        }
      }

      public const int DelayTimeFieldNumber = 19;
      /// <summary>
      /// Unsigned fields use WriteUInt32 and never take the ten-byte form that negative ints get;
      /// values of 2^28 or more still need five bytes.
      /// </summary>
      private uint delayTime_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint DelayTime {
        get { return delayTime_; }
        set {
          delayTime_ = value;
        }
      }

      public const int BeginDelayFieldNumber = 20;
      private uint beginDelay_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint BeginDelay {
        get { return beginDelay_; }
        set {
          beginDelay_ = value;
        }
      }

      public const int PosFieldNumber = 21;
      private int pos_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Pos {
        get { return pos_; }
        set {
          pos_ = value;
        }
      }

      public const int SoundFieldNumber = 22;
      private global::TABLE.IntListJingHao sound_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::TABLE.IntListJingHao Sound {
        get { return sound_; }
        set {
          sound_ = value;
        }
      }

      public const int IntvalFieldNumber = 23;
      private uint intval_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint Intval {
        get { return intval_; }
        set {
          intval_ = value;
        }
      }

      public const int DirFieldNumber = 24;
      private uint dir_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint Dir {
        get { return dir_; }
        set {
          dir_ = value;
        }
      }

      public const int PriorityFieldNumber = 25;
      private int priority_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Priority {
        get { return priority_; }
        set {
          priority_ = value;
        }
      }

      public const int ModelFieldNumber = 26;
      private uint model_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint Model {
        get { return model_; }
        set {
          model_ = value;
        }
      }

      public const int SpeedFieldNumber = 27;
      private int speed_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Speed {
        get { return speed_; }
        set {
          speed_ = value;
        }
      }

      public const int ColourFieldNumber = 28;
      private global::TABLE.IntListJingHao colour_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::TABLE.IntListJingHao Colour {
        get { return colour_; }
        set {
          colour_ = value;
        }
      }

      public const int DirectionTypeFieldNumber = 29;
      private int directionType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int DirectionType {
        get { return directionType_; }
        set {
          directionType_ = value;
        }
      }

      public const int IsPetrifiedFieldNumber = 30;
      private int isPetrified_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int IsPetrified {
        get { return isPetrified_; }
        set {
          isPetrified_ = value;
        }
      }

      public const int FileTypeFieldNumber = 31;
      private int fileType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int FileType {
        get { return fileType_; }
        set {
          fileType_ = value;
        }
      }

      /// <summary>
      /// From field 32 the second tag byte becomes 2: 32 &lt;&lt; 3 = 256 encodes as 0x80 0x02,
      /// matching WriteRawTag(128, 2) and case 256 in MergeFrom.
      /// </summary>
      public const int RenderQueueFieldNumber = 32;
      private int renderQueue_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int RenderQueue {
        get { return renderQueue_; }
        set {
          renderQueue_ = value;
        }
      }

      public const int TriggerSourceFieldNumber = 33;
      private uint triggerSource_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public uint TriggerSource {
        get { return triggerSource_; }
        set {
          triggerSource_ = value;
        }
      }

      public const int MoveWaitTimeFieldNumber = 34;
      private int moveWaitTime_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int MoveWaitTime {
        get { return moveWaitTime_; }
        set {
          moveWaitTime_ = value;
        }
      }

      public const int FramesFieldNumber = 35;
      private int frames_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Frames {
        get { return frames_; }
        set {
          frames_ = value;
        }
      }

      public const int FpsFieldNumber = 36;
      private int fps_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Fps {
        get { return fps_; }
        set {
          fps_ = value;
        }
      }

      /// <summary>
      /// Writes each non-default field as its tag bytes followed by its value, in field-number
      /// order. The bytes produced must total exactly CalculateSize(), because a parent that embeds
      /// this message writes that size as the length prefix before calling WriteTo.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Default elision: a zero Id is not written, so a reader sees it as absent and keeps 0,
        // and an Id of 0 can't be told apart from one never set.
        if (Id != 0) {
          output.WriteRawTag(8);
          output.WriteUInt32(Id);
        }
        if (Name.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(Name);
        }
        if (Type != 0) {
          output.WriteRawTag(24);
          // WriteInt32 sign-extends negatives to 64 bits, so Type = -1 takes ten value bytes
          // instead of one; the same holds for every int field below.
          output.WriteInt32(Type);
        }
        if (SubType != 0) {
          output.WriteRawTag(32);
          output.WriteInt32(SubType);
        }
        if (EffectStage != 0) {
          output.WriteRawTag(40);
          output.WriteInt32(EffectStage);
        }
        if (TweenTime != 0) {
          output.WriteRawTag(48);
          output.WriteInt32(TweenTime);
        }
        // Tests the backing field rather than a default value: any assigned sub-message is written
        // as tag 58, a length prefix and its body.
        if (bezierCoordinate_ != null) {
          output.WriteRawTag(58);
          output.WriteMessage(BezierCoordinate);
        }
        if (ReleaseType != 0) {
          output.WriteRawTag(64);
          output.WriteInt32(ReleaseType);
        }
        if (IntervalTime != 0) {
          output.WriteRawTag(72);
          output.WriteInt32(IntervalTime);
        }
        if (RandomProbability != 0) {
          output.WriteRawTag(80);
          output.WriteInt32(RandomProbability);
        }
        if (X != 0) {
          output.WriteRawTag(88);
          output.WriteInt32(X);
        }
        if (Y != 0) {
          output.WriteRawTag(96);
          output.WriteInt32(Y);
        }
        if (Z != 0) {
          output.WriteRawTag(104);
          output.WriteInt32(Z);
        }
        if (Autorotate != 0) {
          output.WriteRawTag(112);
          output.WriteInt32(Autorotate);
        }
        if (Hidemovie != 0) {
          output.WriteRawTag(120);
          output.WriteInt32(Hidemovie);
        }
        if (Rotation != 0) {
          output.WriteRawTag(128, 1);
          output.WriteInt32(Rotation);
        }
        if (Scale != 0) {
          output.WriteRawTag(136, 1);
          output.WriteUInt32(Scale);
        }
        if (scalable_ != null) {
          output.WriteRawTag(146, 1);
          output.WriteMessage(Scalable);
        }
        if (DelayTime != 0) {
          output.WriteRawTag(152, 1);
          output.WriteUInt32(DelayTime);
        }
        if (BeginDelay != 0) {
          output.WriteRawTag(160, 1);
          output.WriteUInt32(BeginDelay);
        }
        if (Pos != 0) {
          output.WriteRawTag(168, 1);
          output.WriteInt32(Pos);
        }
        if (sound_ != null) {
          output.WriteRawTag(178, 1);
          output.WriteMessage(Sound);
        }
        if (Intval != 0) {
          output.WriteRawTag(184, 1);
          output.WriteUInt32(Intval);
        }
        if (Dir != 0) {
          output.WriteRawTag(192, 1);
          output.WriteUInt32(Dir);
        }
        if (Priority != 0) {
          output.WriteRawTag(200, 1);
          output.WriteInt32(Priority);
        }
        if (Model != 0) {
          output.WriteRawTag(208, 1);
          output.WriteUInt32(Model);
        }
        if (Speed != 0) {
          output.WriteRawTag(216, 1);
          output.WriteInt32(Speed);
        }
        if (colour_ != null) {
          output.WriteRawTag(226, 1);
          output.WriteMessage(Colour);
        }
        if (DirectionType != 0) {
          output.WriteRawTag(232, 1);
          output.WriteInt32(DirectionType);
        }
        if (IsPetrified != 0) {
          output.WriteRawTag(240, 1);
          output.WriteInt32(IsPetrified);
        }
        if (FileType != 0) {
          output.WriteRawTag(248, 1);
          output.WriteInt32(FileType);
        }
        if (RenderQueue != 0) {
          output.WriteRawTag(128, 2);
          output.WriteInt32(RenderQueue);
        }
        if (TriggerSource != 0) {
          output.WriteRawTag(136, 2);
          output.WriteUInt32(TriggerSource);
        }
        if (MoveWaitTime != 0) {
          output.WriteRawTag(144, 2);
          output.WriteInt32(MoveWaitTime);
        }
        if (Frames != 0) {
          output.WriteRawTag(152, 2);
          output.WriteInt32(Frames);
        }
        // Fps is the last field, so the message ends here with no terminator; a reader finds the
        // end from the enclosing length prefix or the end of the stream.
        if (Fps != 0) {
          output.WriteRawTag(160, 2);
          output.WriteInt32(Fps);
        }
      }

      /// <summary>
      /// Mirrors WriteTo branch for branch: each present field adds its tag length (1 byte for
      /// fields 1 to 15, 2 for 16 to 36) plus the encoded size of its value. Example: Id = 300 and
      /// Name = "ab" give 1 + 2 for Id (300 needs two varint bytes) and 1 + 3 for Name (one length
      /// byte plus two UTF-8 bytes), so 7.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (Id != 0) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
        }
        if (Name.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (Type != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
        }
        if (SubType != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubType);
        }
        if (EffectStage != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(EffectStage);
        }
        if (TweenTime != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(TweenTime);
        }
        if (bezierCoordinate_ != null) {
          // ComputeMessageSize counts the nested message's length prefix as well as its body, so
          // only the single tag byte is added here.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(BezierCoordinate);
        }
        if (ReleaseType != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReleaseType);
        }
        if (IntervalTime != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntervalTime);
        }
        if (RandomProbability != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(RandomProbability);
        }
        if (X != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(X);
        }
        if (Y != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Y);
        }
        if (Z != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Z);
        }
        if (Autorotate != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Autorotate);
        }
        if (Hidemovie != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Hidemovie);
        }
        if (Rotation != 0) {
          // The constant rises to 2 because tags for field numbers 16 and up take two bytes;
          // leaving it at 1 would make the size one short for each such field and break any length
          // prefix built from it.
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(Rotation);
        }
        if (Scale != 0) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Scale);
        }
        if (scalable_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(Scalable);
        }
        if (DelayTime != 0) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DelayTime);
        }
        if (BeginDelay != 0) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BeginDelay);
        }
        if (Pos != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(Pos);
        }
        if (sound_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(Sound);
        }
        if (Intval != 0) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Intval);
        }
        if (Dir != 0) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Dir);
        }
        if (Priority != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(Priority);
        }
        if (Model != 0) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Model);
        }
        if (Speed != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(Speed);
        }
        if (colour_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(Colour);
        }
        if (DirectionType != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(DirectionType);
        }
        if (IsPetrified != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsPetrified);
        }
        if (FileType != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(FileType);
        }
        if (RenderQueue != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(RenderQueue);
        }
        if (TriggerSource != 0) {
          size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TriggerSource);
        }
        if (MoveWaitTime != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(MoveWaitTime);
        }
        if (Frames != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(Frames);
        }
        if (Fps != 0) {
          size += 2 + pb::CodedOutputStream.ComputeInt32Size(Fps);
        }
        // A fresh instance returns 0, since every field starts at its default, and it encodes to
        // no bytes at all.
        return size;
      }

      /// <summary>
      /// Reads tag after tag until ReadTag returns 0 at the end of input and overwrites each field
      /// it recognises. Fields not in the input keep their current values, so merging into an
      /// already filled instance mixes old and new data; a scalar seen twice ends with its last
      /// value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            // Unknown tags, and known field numbers arriving with another wire type (e.g. tag 10,
            // field 1 as length-delimited), are skipped and not kept, so WriteTo will not write
            // them back out.
            default:
              input.SkipLastField();
              break;
            case 8: {
              Id = input.ReadUInt32();
              break;
            }
            case 18: {
              // Goes through the Name setter, so the null check applies to decoded text as well.
              Name = input.ReadString();
              break;
            }
            case 24: {
              Type = input.ReadInt32();
              break;
            }
            case 32: {
              SubType = input.ReadInt32();
              break;
            }
            case 40: {
              EffectStage = input.ReadInt32();
              break;
            }
            case 48: {
              TweenTime = input.ReadInt32();
              break;
            }
            case 58: {
              // Created only when first needed; if tag 58 appears again, ReadMessage merges into
              // the same instance instead of replacing it. Scalable, Sound and Colour follow the
              // same rule.
              if (bezierCoordinate_ == null) {
                bezierCoordinate_ = new global::TABLE.IntListList();
              }
              input.ReadMessage(bezierCoordinate_);
              break;
            }
            case 64: {
              ReleaseType = input.ReadInt32();
              break;
            }
            case 72: {
              IntervalTime = input.ReadInt32();
              break;
            }
            case 80: {
              RandomProbability = input.ReadInt32();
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
              Z = input.ReadInt32();
              break;
            }
            case 112: {
              Autorotate = input.ReadInt32();
              break;
            }
            case 120: {
              Hidemovie = input.ReadInt32();
              break;
            }
            // 128 is the value decoded from the two bytes 0x80 0x01, so the case uses the full tag
            // number, not the byte pair that WriteTo emits.
            case 128: {
              Rotation = input.ReadInt32();
              break;
            }
            case 136: {
              Scale = input.ReadUInt32();
              break;
            }
            case 146: {
              if (scalable_ == null) {
                scalable_ = new global::TABLE.IntListJingHao();
              }
              input.ReadMessage(scalable_);
              break;
            }
            case 152: {
              DelayTime = input.ReadUInt32();
              break;
            }
            case 160: {
              BeginDelay = input.ReadUInt32();
              break;
            }
            case 168: {
              Pos = input.ReadInt32();
              break;
            }
            case 178: {
              if (sound_ == null) {
                sound_ = new global::TABLE.IntListJingHao();
              }
              input.ReadMessage(sound_);
              break;
            }
            case 184: {
              Intval = input.ReadUInt32();
              break;
            }
            case 192: {
              Dir = input.ReadUInt32();
              break;
            }
            case 200: {
              Priority = input.ReadInt32();
              break;
            }
            case 208: {
              Model = input.ReadUInt32();
              break;
            }
            case 216: {
              Speed = input.ReadInt32();
              break;
            }
            case 226: {
              if (colour_ == null) {
                colour_ = new global::TABLE.IntListJingHao();
              }
              input.ReadMessage(colour_);
              break;
            }
            case 232: {
              DirectionType = input.ReadInt32();
              break;
            }
            case 240: {
              IsPetrified = input.ReadInt32();
              break;
            }
            case 248: {
              FileType = input.ReadInt32();
              break;
            }
            case 256: {
              RenderQueue = input.ReadInt32();
              break;
            }
            case 264: {
              TriggerSource = input.ReadUInt32();
              break;
            }
            case 272: {
              MoveWaitTime = input.ReadInt32();
              break;
            }
            case 280: {
              Frames = input.ReadInt32();
              break;
            }
            // Field 36 is the highest number handled; a tag for any higher field number falls
            // through to the default branch and is skipped.
            case 288: {
              Fps = input.ReadInt32();
              break;
            }
          }
        }
      }
    }
}

#endregion
