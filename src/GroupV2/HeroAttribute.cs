/*
 * Defines a Protocol Buffers message holding 58 numeric values, one int64 and the rest int32. Each
 * value is kept in a private field behind a plain get/set property and has a fixed field number
 * from 1 to 58 on the wire. WriteTo serializes every non-zero value as a varint with its key, in
 * ascending field-number order, and CalculateSize predicts the exact byte count WriteTo produces
 * by applying the same zero checks. MergeFrom reads keys back and overwrites the matching
 * properties. Because zero is never written, a value of zero and an absent value read back
 * identically.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GroupV2 {

  #region Messages
  /// <summary>
  /// Sealed, mutable message type that implements Google.Protobuf's IMessage, so library code can
  /// call WriteTo, CalculateSize and MergeFrom on it without knowing its properties. Nothing in the
  /// class locks, so setting properties or merging on one instance from several threads needs
  /// outside coordination.
  /// </summary>
  public sealed class HeroAttribute : pb::IMessage {
    /// <summary>
    /// Single shared parser whose factory lambda creates a new empty HeroAttribute for each parse,
    /// which the library then fills through MergeFrom. Each parsed result therefore starts with
    /// every value at zero and holds no state in common with other results.
    /// </summary>
    private static readonly pb::MessageParser<HeroAttribute> _parser = new pb::MessageParser<HeroAttribute>(() => new HeroAttribute());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HeroAttribute> Parser { get { return _parser; } }

    /// <summary>
    /// Leaves every field at zero, which is also the proto3 default. A new instance therefore
    /// serializes to zero bytes and CalculateSize returns 0 until some property is set to a
    /// non-zero value.
    /// </summary>
    public HeroAttribute() {
    }

    /// <summary>
    /// Field number constants give each property's identity on the wire. WriteTo, CalculateSize and
    /// MergeFrom use hard-coded key literals rather than these constants, so renumbering a field
    /// means changing the constant and the matching literal in all three methods together.
    /// </summary>
    public const int HpMaxFieldNumber = 1;
    /// <summary>
    /// Backing store for HpMax. The properties do no range checking, so any int, negative included,
    /// is stored and later serialized exactly as given.
    /// </summary>
    private int hpMax_;
    #region HpMax
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these accessors by default. The setter
    /// stores the value with no validation and no change notification, and the same holds for every
    /// property below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HpMax {
      get { return hpMax_; }
      set { hpMax_ = value; }
    }
    #endregion

    public const int AttackFieldNumber = 2;
    private int attack_;
    #region Attack
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Attack {
      get { return attack_; }
      set { attack_ = value; }
    }
    #endregion

    public const int PhyDefenceFieldNumber = 3;
    private int phyDefence_;
    #region PhyDefence
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PhyDefence {
      get { return phyDefence_; }
      set { phyDefence_ = value; }
    }
    #endregion

    public const int MagicDefenceFieldNumber = 4;
    private int magicDefence_;
    #region MagicDefence
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MagicDefence {
      get { return magicDefence_; }
      set { magicDefence_ = value; }
    }
    #endregion

    /// <summary>
    /// Hp is the only 64-bit value in the message: WriteTo uses WriteInt64, CalculateSize uses
    /// ComputeInt64Size and MergeFrom uses ReadInt64 for it. Changing its type requires editing all
    /// three sites plus this field.
    /// </summary>
    public const int HpFieldNumber = 5;
    private long hp_;
    #region Hp
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Hp {
      get { return hp_; }
      set { hp_ = value; }
    }
    #endregion

    public const int MaxMagicFieldNumber = 6;
    private int maxMagic_;
    #region MaxMagic
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxMagic {
      get { return maxMagic_; }
      set { maxMagic_ = value; }
    }
    #endregion

    public const int InnerMaxFieldNumber = 7;
    private int innerMax_;
    #region InnerMax
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InnerMax {
      get { return innerMax_; }
      set { innerMax_ = value; }
    }
    #endregion

    public const int InnerFieldNumber = 8;
    private int inner_;
    #region Inner
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Inner {
      get { return inner_; }
      set { inner_ = value; }
    }
    #endregion

    public const int InnerRestoreFieldNumber = 9;
    private int innerRestore_;
    #region InnerRestore
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InnerRestore {
      get { return innerRestore_; }
      set { innerRestore_ = value; }
    }
    #endregion

    public const int InnerReliefFieldNumber = 10;
    private int innerRelief_;
    #region InnerRelief
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InnerRelief {
      get { return innerRelief_; }
      set { innerRelief_ = value; }
    }
    #endregion

    public const int CriticalFieldNumber = 11;
    private int critical_;
    #region Critical
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Critical {
      get { return critical_; }
      set { critical_ = value; }
    }
    #endregion

    public const int CritrateFieldNumber = 12;
    private int critrate_;
    #region Critrate
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Critrate {
      get { return critrate_; }
      set { critrate_ = value; }
    }
    #endregion

    public const int CritFixFieldNumber = 13;
    private int critFix_;
    #region CritFix
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CritFix {
      get { return critFix_; }
      set { critFix_ = value; }
    }
    #endregion

    public const int CritResistFieldNumber = 14;
    private int critResist_;
    #region CritResist
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CritResist {
      get { return critResist_; }
      set { critResist_ = value; }
    }
    #endregion

    public const int CritFixAddFieldNumber = 15;
    private int critFixAdd_;
    #region CritFixAdd
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CritFixAdd {
      get { return critFixAdd_; }
      set { critFixAdd_ = value; }
    }
    #endregion

    /// <summary>
    /// Field 16 is the first whose key no longer fits in one varint byte. Shifting 16 left by 3
    /// gives 128, above the single-byte limit of 127, so its key is written as two bytes and sized
    /// with 2 instead of 1.
    /// </summary>
    public const int CritFixReliefFieldNumber = 16;
    private int critFixRelief_;
    #region CritFixRelief
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CritFixRelief {
      get { return critFixRelief_; }
      set { critFixRelief_ = value; }
    }
    #endregion

    public const int ZsHurtAddFieldNumber = 17;
    private int zsHurtAdd_;
    #region ZsHurtAdd
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ZsHurtAdd {
      get { return zsHurtAdd_; }
      set { zsHurtAdd_ = value; }
    }
    #endregion

    public const int ZsHurtedReliefFieldNumber = 18;
    private int zsHurtedRelief_;
    #region ZsHurtedRelief
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ZsHurtedRelief {
      get { return zsHurtedRelief_; }
      set { zsHurtedRelief_ = value; }
    }
    #endregion

    public const int FsHurtAddFieldNumber = 19;
    private int fsHurtAdd_;
    #region FsHurtAdd
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FsHurtAdd {
      get { return fsHurtAdd_; }
      set { fsHurtAdd_ = value; }
    }
    #endregion

    public const int FsHurtedReliefFieldNumber = 20;
    private int fsHurtedRelief_;
    #region FsHurtedRelief
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FsHurtedRelief {
      get { return fsHurtedRelief_; }
      set { fsHurtedRelief_ = value; }
    }
    #endregion

    public const int DsHurtAddFieldNumber = 21;
    private int dsHurtAdd_;
    #region DsHurtAdd
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DsHurtAdd {
      get { return dsHurtAdd_; }
      set { dsHurtAdd_ = value; }
    }
    #endregion

    public const int DsHurtedReliefFieldNumber = 22;
    private int dsHurtedRelief_;
    #region DsHurtedRelief
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DsHurtedRelief {
      get { return dsHurtedRelief_; }
      set { dsHurtedRelief_ = value; }
    }
    #endregion

    public const int MonHurtAddFieldNumber = 23;
    private int monHurtAdd_;
    #region MonHurtAdd
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MonHurtAdd {
      get { return monHurtAdd_; }
      set { monHurtAdd_ = value; }
    }
    #endregion

    public const int MonHurtedReliefFieldNumber = 24;
    private int monHurtedRelief_;
    #region MonHurtedRelief
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MonHurtedRelief {
      get { return monHurtedRelief_; }
      set { monHurtedRelief_ = value; }
    }
    #endregion

    public const int MonCriticalFieldNumber = 25;
    private int monCritical_;
    #region MonCritical
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MonCritical {
      get { return monCritical_; }
      set { monCritical_ = value; }
    }
    #endregion

    public const int MonCritFixFieldNumber = 26;
    private int monCritFix_;
    #region MonCritFix
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MonCritFix {
      get { return monCritFix_; }
      set { monCritFix_ = value; }
    }
    #endregion

    public const int MonHurtAddFixFieldNumber = 27;
    private int monHurtAddFix_;
    #region MonHurtAddFix
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MonHurtAddFix {
      get { return monHurtAddFix_; }
      set { monHurtAddFix_ = value; }
    }
    #endregion

    public const int ReliefFieldNumber = 28;
    private int relief_;
    #region Relief
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Relief {
      get { return relief_; }
      set { relief_ = value; }
    }
    #endregion

    public const int HurtAddFieldNumber = 29;
    private int hurtAdd_;
    #region HurtAdd
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HurtAdd {
      get { return hurtAdd_; }
      set { hurtAdd_ = value; }
    }
    #endregion

    public const int HolyAtkFieldNumber = 30;
    private int holyAtk_;
    #region HolyAtk
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolyAtk {
      get { return holyAtk_; }
      set { holyAtk_ = value; }
    }
    #endregion

    public const int HolyAddFieldNumber = 31;
    private int holyAdd_;
    #region HolyAdd
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolyAdd {
      get { return holyAdd_; }
      set { holyAdd_ = value; }
    }
    #endregion

    /// <summary>
    /// Field 32 gives key 256, whose varint form is 128 then 2. The second key byte steps from 1 to
    /// 2 here, and steps again from 2 to 3 at field 48.
    /// </summary>
    public const int LjholyAtkFieldNumber = 32;
    private int ljholyAtk_;
    #region LjholyAtk
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LjholyAtk {
      get { return ljholyAtk_; }
      set { ljholyAtk_ = value; }
    }
    #endregion

    public const int LjHurtedReliefFieldNumber = 33;
    private int ljHurtedRelief_;
    #region LjHurtedRelief
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LjHurtedRelief {
      get { return ljHurtedRelief_; }
      set { ljHurtedRelief_ = value; }
    }
    #endregion

    public const int DeadAtkFieldNumber = 34;
    private int deadAtk_;
    #region DeadAtk
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DeadAtk {
      get { return deadAtk_; }
      set { deadAtk_ = value; }
    }
    #endregion

    public const int DeadAtkReliefFieldNumber = 35;
    private int deadAtkRelief_;
    #region DeadAtkRelief
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DeadAtkRelief {
      get { return deadAtkRelief_; }
      set { deadAtkRelief_ = value; }
    }
    #endregion

    public const int DeadHurtFieldNumber = 36;
    private int deadHurt_;
    #region DeadHurt
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DeadHurt {
      get { return deadHurt_; }
      set { deadHurt_ = value; }
    }
    #endregion

    public const int DeadHurtAddFieldNumber = 37;
    private int deadHurtAdd_;
    #region DeadHurtAdd
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DeadHurtAdd {
      get { return deadHurtAdd_; }
      set { deadHurtAdd_ = value; }
    }
    #endregion

    public const int DeadHurtReliefFieldNumber = 38;
    private int deadHurtRelief_;
    #region DeadHurtRelief
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DeadHurtRelief {
      get { return deadHurtRelief_; }
      set { deadHurtRelief_ = value; }
    }
    #endregion

    public const int CritcalPlusFieldNumber = 39;
    private int critcalPlus_;
    #region CritcalPlus
    /// <summary>
    /// The property name is what other code compiles against, while the wire carries only field
    /// number 39. Renaming the property therefore leaves serialized bytes unchanged, but
    /// renumbering does not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CritcalPlus {
      get { return critcalPlus_; }
      set { critcalPlus_ = value; }
    }
    #endregion

    public const int CritResistPlusFieldNumber = 40;
    private int critResistPlus_;
    #region CritResistPlus
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CritResistPlus {
      get { return critResistPlus_; }
      set { critResistPlus_ = value; }
    }
    #endregion

    public const int HurtAddPlusFieldNumber = 41;
    private int hurtAddPlus_;
    #region HurtAddPlus
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HurtAddPlus {
      get { return hurtAddPlus_; }
      set { hurtAddPlus_ = value; }
    }
    #endregion

    public const int ReliefPlusFieldNumber = 42;
    private int reliefPlus_;
    #region ReliefPlus
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReliefPlus {
      get { return reliefPlus_; }
      set { reliefPlus_ = value; }
    }
    #endregion

    public const int DAtkFieldNumber = 43;
    private int dAtk_;
    #region DAtk
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DAtk {
      get { return dAtk_; }
      set { dAtk_ = value; }
    }
    #endregion

    public const int DDefFieldNumber = 44;
    private int dDef_;
    #region DDef
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DDef {
      get { return dDef_; }
      set { dDef_ = value; }
    }
    #endregion

    public const int DReliefFieldNumber = 45;
    private int dRelief_;
    #region DRelief
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DRelief {
      get { return dRelief_; }
      set { dRelief_ = value; }
    }
    #endregion

    public const int DHurtAddFieldNumber = 46;
    private int dHurtAdd_;
    #region DHurtAdd
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DHurtAdd {
      get { return dHurtAdd_; }
      set { dHurtAdd_ = value; }
    }
    #endregion

    public const int FAtkFieldNumber = 47;
    private int fAtk_;
    #region FAtk
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FAtk {
      get { return fAtk_; }
      set { fAtk_ = value; }
    }
    #endregion

    public const int FDefFieldNumber = 48;
    private int fDef_;
    #region FDef
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FDef {
      get { return fDef_; }
      set { fDef_ = value; }
    }
    #endregion

    public const int FReliefFieldNumber = 49;
    private int fRelief_;
    #region FRelief
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FRelief {
      get { return fRelief_; }
      set { fRelief_ = value; }
    }
    #endregion

    public const int FHurtAddFieldNumber = 50;
    private int fHurtAdd_;
    #region FHurtAdd
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FHurtAdd {
      get { return fHurtAdd_; }
      set { fHurtAdd_ = value; }
    }
    #endregion

    public const int SAtkFieldNumber = 51;
    private int sAtk_;
    #region SAtk
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SAtk {
      get { return sAtk_; }
      set { sAtk_ = value; }
    }
    #endregion

    public const int SDefFieldNumber = 52;
    private int sDef_;
    #region SDef
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SDef {
      get { return sDef_; }
      set { sDef_ = value; }
    }
    #endregion

    public const int SReliefFieldNumber = 53;
    private int sRelief_;
    #region SRelief
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SRelief {
      get { return sRelief_; }
      set { sRelief_ = value; }
    }
    #endregion

    public const int SHurtAddFieldNumber = 54;
    private int sHurtAdd_;
    #region SHurtAdd
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SHurtAdd {
      get { return sHurtAdd_; }
      set { sHurtAdd_ = value; }
    }
    #endregion

    public const int HAtkFieldNumber = 55;
    private int hAtk_;
    #region HAtk
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HAtk {
      get { return hAtk_; }
      set { hAtk_ = value; }
    }
    #endregion

    public const int HDefFieldNumber = 56;
    private int hDef_;
    #region HDef
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HDef {
      get { return hDef_; }
      set { hDef_ = value; }
    }
    #endregion

    public const int HReliefFieldNumber = 57;
    private int hRelief_;
    #region HRelief
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HRelief {
      get { return hRelief_; }
      set { hRelief_ = value; }
    }
    #endregion

    /// <summary>
    /// Highest field number in the message. Its key, 58 times 8, is 464, still within two varint
    /// bytes, which hold keys up to 16383.
    /// </summary>
    public const int HHurtAddFieldNumber = 58;
    private int hHurtAdd_;
    #region HHurtAdd
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HHurtAdd {
      get { return hHurtAdd_; }
      set { hHurtAdd_ = value; }
    }
    #endregion

    /// <summary>
    /// Writes each non-zero property as a varint key followed by its value, in ascending
    /// field-number order. Keys are field number times 8 with wire type 0 (varint), passed to
    /// WriteRawTag already split into their encoded bytes. The caller supplies and owns the stream,
    /// and nothing here flushes it. The bytes written must total exactly what CalculateSize reports
    /// for the same state, since the library's ToByteArray sizes its buffer from that figure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is skipped because proto3 treats it as the default. A reader that finds no key for
      // field 1 leaves HpMax at zero, which is the same result as writing it.
      if (HpMax != 0) {
        // Key 8 is field 1 shifted left by 3 with wire type 0. For example, HpMax = 300 emits
        // bytes 8, 172, 2: 300 in seven-bit groups is 44 with the continuation bit added (172),
        // followed by 2.
        output.WriteRawTag(8);
        output.WriteInt32(HpMax);
      }
      // Each later block repeats the same check-key-value pattern. The order of the blocks follows
      // field numbers, which proto readers accept but do not require.
      if (Attack != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Attack);
      }
      if (PhyDefence != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(PhyDefence);
      }
      if (MagicDefence != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MagicDefence);
      }
      // Compared with 0L because Hp is a long. Its key is 40 (field 5 times 8), and its value can
      // take up to 10 bytes. A negative value in any int32 property also takes 10 bytes, because
      // WriteInt32 sign-extends it to 64 bits.
      if (Hp != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Hp);
      }
      if (MaxMagic != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MaxMagic);
      }
      if (InnerMax != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(InnerMax);
      }
      if (Inner != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Inner);
      }
      if (InnerRestore != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(InnerRestore);
      }
      if (InnerRelief != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(InnerRelief);
      }
      if (Critical != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Critical);
      }
      if (Critrate != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Critrate);
      }
      if (CritFix != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(CritFix);
      }
      if (CritResist != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(CritResist);
      }
      if (CritFixAdd != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(CritFixAdd);
      }
      if (CritFixRelief != 0) {
        // Two-byte key: field 16 gives 128, encoded as low seven bits 0 with the continuation bit
        // set (128), then 1. Every key from here to the end of the method takes two bytes.
        output.WriteRawTag(128, 1);
        output.WriteInt32(CritFixRelief);
      }
      if (ZsHurtAdd != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(ZsHurtAdd);
      }
      if (ZsHurtedRelief != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(ZsHurtedRelief);
      }
      if (FsHurtAdd != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(FsHurtAdd);
      }
      if (FsHurtedRelief != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(FsHurtedRelief);
      }
      if (DsHurtAdd != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(DsHurtAdd);
      }
      if (DsHurtedRelief != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(DsHurtedRelief);
      }
      if (MonHurtAdd != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(MonHurtAdd);
      }
      if (MonHurtedRelief != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(MonHurtedRelief);
      }
      if (MonCritical != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(MonCritical);
      }
      if (MonCritFix != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(MonCritFix);
      }
      if (MonHurtAddFix != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(MonHurtAddFix);
      }
      if (Relief != 0) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(Relief);
      }
      if (HurtAdd != 0) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(HurtAdd);
      }
      if (HolyAtk != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(HolyAtk);
      }
      if (HolyAdd != 0) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(HolyAdd);
      }
      if (LjholyAtk != 0) {
        // Field 32: 256 is two groups of 128 with remainder 0, so the bytes are 128 then 2.
        output.WriteRawTag(128, 2);
        output.WriteInt32(LjholyAtk);
      }
      if (LjHurtedRelief != 0) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(LjHurtedRelief);
      }
      if (DeadAtk != 0) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(DeadAtk);
      }
      if (DeadAtkRelief != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(DeadAtkRelief);
      }
      if (DeadHurt != 0) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(DeadHurt);
      }
      if (DeadHurtAdd != 0) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(DeadHurtAdd);
      }
      if (DeadHurtRelief != 0) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(DeadHurtRelief);
      }
      if (CritcalPlus != 0) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(CritcalPlus);
      }
      if (CritResistPlus != 0) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(CritResistPlus);
      }
      if (HurtAddPlus != 0) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(HurtAddPlus);
      }
      if (ReliefPlus != 0) {
        output.WriteRawTag(208, 2);
        output.WriteInt32(ReliefPlus);
      }
      if (DAtk != 0) {
        output.WriteRawTag(216, 2);
        output.WriteInt32(DAtk);
      }
      if (DDef != 0) {
        output.WriteRawTag(224, 2);
        output.WriteInt32(DDef);
      }
      if (DRelief != 0) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(DRelief);
      }
      if (DHurtAdd != 0) {
        output.WriteRawTag(240, 2);
        output.WriteInt32(DHurtAdd);
      }
      if (FAtk != 0) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(FAtk);
      }
      if (FDef != 0) {
        // Field 48: 384 is three groups of 128 with remainder 0, so the bytes are 128 then 3.
        output.WriteRawTag(128, 3);
        output.WriteInt32(FDef);
      }
      if (FRelief != 0) {
        output.WriteRawTag(136, 3);
        output.WriteInt32(FRelief);
      }
      if (FHurtAdd != 0) {
        output.WriteRawTag(144, 3);
        output.WriteInt32(FHurtAdd);
      }
      if (SAtk != 0) {
        output.WriteRawTag(152, 3);
        output.WriteInt32(SAtk);
      }
      if (SDef != 0) {
        output.WriteRawTag(160, 3);
        output.WriteInt32(SDef);
      }
      if (SRelief != 0) {
        output.WriteRawTag(168, 3);
        output.WriteInt32(SRelief);
      }
      if (SHurtAdd != 0) {
        output.WriteRawTag(176, 3);
        output.WriteInt32(SHurtAdd);
      }
      if (HAtk != 0) {
        output.WriteRawTag(184, 3);
        output.WriteInt32(HAtk);
      }
      if (HDef != 0) {
        output.WriteRawTag(192, 3);
        output.WriteInt32(HDef);
      }
      if (HRelief != 0) {
        output.WriteRawTag(200, 3);
        output.WriteInt32(HRelief);
      }
      if (HHurtAdd != 0) {
        // Field 58: 464 is 3 times 128 plus 80. The low byte is 80 plus the continuation bit 128,
        // giving 208, followed by 3.
        output.WriteRawTag(208, 3);
        output.WriteInt32(HHurtAdd);
      }
    }

    /// <summary>
    /// Sums, for each non-zero property, its key length plus the varint length of its value. It
    /// mirrors WriteTo's zero checks one for one so the two stay in agreement. It walks all 58
    /// properties on every call and caches nothing, so callers that need the size repeatedly should
    /// keep the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Starts at zero, so a message with every property at zero reports 0 bytes, matching the
      // empty output of WriteTo.
      int size = 0;
      if (HpMax != 0) {
        // 1 is the key length for fields 1 to 15, whose keys are at most 120. For example, HpMax =
        // 100 adds 1 + 1 = 2, HpMax = 300 adds 1 + 2 = 3, and HpMax = -1 adds 1 + 10 = 11, because
        // negative int32 values are sized as 64-bit varints.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HpMax);
      }
      if (Attack != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Attack);
      }
      if (PhyDefence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PhyDefence);
      }
      if (MagicDefence != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MagicDefence);
      }
      if (Hp != 0L) {
        // ComputeInt64Size matches WriteInt64 in WriteTo. For example, Hp = 2^35 has 36
        // significant bits, which need six seven-bit groups, so this adds 1 + 6 = 7.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (MaxMagic != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxMagic);
      }
      if (InnerMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InnerMax);
      }
      if (Inner != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Inner);
      }
      if (InnerRestore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InnerRestore);
      }
      if (InnerRelief != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InnerRelief);
      }
      if (Critical != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Critical);
      }
      if (Critrate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Critrate);
      }
      if (CritFix != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CritFix);
      }
      if (CritResist != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CritResist);
      }
      if (CritFixAdd != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CritFixAdd);
      }
      if (CritFixRelief != 0) {
        // Key length rises to 2 from field 16 on, matching the two-byte keys passed to
        // WriteRawTag. If a field were renumbered across the 15/16 boundary, both this constant
        // and the key bytes in WriteTo would have to change.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CritFixRelief);
      }
      if (ZsHurtAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ZsHurtAdd);
      }
      if (ZsHurtedRelief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ZsHurtedRelief);
      }
      if (FsHurtAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FsHurtAdd);
      }
      if (FsHurtedRelief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FsHurtedRelief);
      }
      if (DsHurtAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DsHurtAdd);
      }
      if (DsHurtedRelief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DsHurtedRelief);
      }
      if (MonHurtAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MonHurtAdd);
      }
      if (MonHurtedRelief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MonHurtedRelief);
      }
      if (MonCritical != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MonCritical);
      }
      if (MonCritFix != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MonCritFix);
      }
      if (MonHurtAddFix != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MonHurtAddFix);
      }
      if (Relief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Relief);
      }
      if (HurtAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HurtAdd);
      }
      if (HolyAtk != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolyAtk);
      }
      if (HolyAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HolyAdd);
      }
      if (LjholyAtk != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LjholyAtk);
      }
      if (LjHurtedRelief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LjHurtedRelief);
      }
      if (DeadAtk != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DeadAtk);
      }
      if (DeadAtkRelief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DeadAtkRelief);
      }
      if (DeadHurt != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DeadHurt);
      }
      if (DeadHurtAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DeadHurtAdd);
      }
      if (DeadHurtRelief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DeadHurtRelief);
      }
      if (CritcalPlus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CritcalPlus);
      }
      if (CritResistPlus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CritResistPlus);
      }
      if (HurtAddPlus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HurtAddPlus);
      }
      if (ReliefPlus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReliefPlus);
      }
      if (DAtk != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DAtk);
      }
      if (DDef != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DDef);
      }
      if (DRelief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DRelief);
      }
      if (DHurtAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DHurtAdd);
      }
      if (FAtk != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FAtk);
      }
      if (FDef != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FDef);
      }
      if (FRelief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FRelief);
      }
      if (FHurtAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FHurtAdd);
      }
      if (SAtk != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SAtk);
      }
      if (SDef != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SDef);
      }
      if (SRelief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SRelief);
      }
      if (SHurtAdd != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SHurtAdd);
      }
      if (HAtk != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HAtk);
      }
      if (HDef != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HDef);
      }
      if (HRelief != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HRelief);
      }
      if (HHurtAdd != 0) {
        // Last term, for field 58. Every term from field 16 to here uses the two-byte key length.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HHurtAdd);
      }
      // Upper bound: the 15 fields numbered 1 to 15 add at most 1 + 10 each (165), and the 43
      // fields numbered 16 to 58 add at most 2 + 10 each (516). The total therefore never exceeds
      // 681 bytes. Any length prefix needed when the message is embedded is added by the enclosing
      // writer, not counted here.
      return size;
    }

    /// <summary>
    /// Reads key/value pairs until the input ends and assigns each recognized value to its
    /// property, overwriting any value already held. Properties whose keys do not appear keep their
    /// current values, so merging into a populated instance combines the two. When a key repeats,
    /// the last occurrence wins. Unrecognized keys are consumed and dropped, so they do not
    /// reappear in a later WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Holds the most recently read key. It is unsigned because keys are encoded as unsigned
      // varints.
      uint tag;
      // ReadTag returns 0 once the input is exhausted, and that is the only exit from this loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any key not listed below lands here, including a known field number sent with a wire
          // type other than varint. For example, field 1 sent length-delimited arrives as key 10.
          // SkipLastField reads past that value so the loop can continue with the next key.
          default:
            input.SkipLastField();
            break;
          // Case labels are the full decoded key (field number times 8, plus wire type 0), so 8
          // means field 1. ReadInt32 reads a varint and keeps its low 32 bits, so a 10-byte
          // negative value written by WriteInt32 comes back as the same negative int.
          case 8: {
            // Assigns through the property setter, which accepts whatever value the stream holds
            // without checks.
            HpMax = input.ReadInt32();
            break;
          }
          case 16: {
            Attack = input.ReadInt32();
            break;
          }
          case 24: {
            PhyDefence = input.ReadInt32();
            break;
          }
          case 32: {
            MagicDefence = input.ReadInt32();
            break;
          }
          // Key 40 is field 5, read with ReadInt64 to match the long Hp. A value larger than the
          // int range keeps its full width here.
          case 40: {
            Hp = input.ReadInt64();
            break;
          }
          case 48: {
            MaxMagic = input.ReadInt32();
            break;
          }
          case 56: {
            InnerMax = input.ReadInt32();
            break;
          }
          case 64: {
            Inner = input.ReadInt32();
            break;
          }
          case 72: {
            InnerRestore = input.ReadInt32();
            break;
          }
          case 80: {
            InnerRelief = input.ReadInt32();
            break;
          }
          case 88: {
            Critical = input.ReadInt32();
            break;
          }
          case 96: {
            Critrate = input.ReadInt32();
            break;
          }
          case 104: {
            CritFix = input.ReadInt32();
            break;
          }
          case 112: {
            CritResist = input.ReadInt32();
            break;
          }
          case 120: {
            CritFixAdd = input.ReadInt32();
            break;
          }
          // From key 128 on, keys are two bytes on the wire, but ReadTag returns them already
          // decoded, so case labels stay plain multiples of 8. For example, bytes 128, 1 arrive as
          // 128, and bytes 136, 1 arrive as 136.
          case 128: {
            CritFixRelief = input.ReadInt32();
            break;
          }
          case 136: {
            ZsHurtAdd = input.ReadInt32();
            break;
          }
          case 144: {
            ZsHurtedRelief = input.ReadInt32();
            break;
          }
          case 152: {
            FsHurtAdd = input.ReadInt32();
            break;
          }
          case 160: {
            FsHurtedRelief = input.ReadInt32();
            break;
          }
          case 168: {
            DsHurtAdd = input.ReadInt32();
            break;
          }
          case 176: {
            DsHurtedRelief = input.ReadInt32();
            break;
          }
          case 184: {
            MonHurtAdd = input.ReadInt32();
            break;
          }
          case 192: {
            MonHurtedRelief = input.ReadInt32();
            break;
          }
          case 200: {
            MonCritical = input.ReadInt32();
            break;
          }
          case 208: {
            MonCritFix = input.ReadInt32();
            break;
          }
          case 216: {
            MonHurtAddFix = input.ReadInt32();
            break;
          }
          case 224: {
            Relief = input.ReadInt32();
            break;
          }
          case 232: {
            HurtAdd = input.ReadInt32();
            break;
          }
          case 240: {
            HolyAtk = input.ReadInt32();
            break;
          }
          case 248: {
            HolyAdd = input.ReadInt32();
            break;
          }
          // Key 256 is field 32, sent as bytes 128, 2 by WriteTo. The labels continue in steps of
          // 8 up to 464 for field 58.
          case 256: {
            LjholyAtk = input.ReadInt32();
            break;
          }
          case 264: {
            LjHurtedRelief = input.ReadInt32();
            break;
          }
          case 272: {
            DeadAtk = input.ReadInt32();
            break;
          }
          case 280: {
            DeadAtkRelief = input.ReadInt32();
            break;
          }
          case 288: {
            DeadHurt = input.ReadInt32();
            break;
          }
          case 296: {
            DeadHurtAdd = input.ReadInt32();
            break;
          }
          case 304: {
            DeadHurtRelief = input.ReadInt32();
            break;
          }
          case 312: {
            CritcalPlus = input.ReadInt32();
            break;
          }
          case 320: {
            CritResistPlus = input.ReadInt32();
            break;
          }
          case 328: {
            HurtAddPlus = input.ReadInt32();
            break;
          }
          case 336: {
            ReliefPlus = input.ReadInt32();
            break;
          }
          case 344: {
            DAtk = input.ReadInt32();
            break;
          }
          case 352: {
            DDef = input.ReadInt32();
            break;
          }
          case 360: {
            DRelief = input.ReadInt32();
            break;
          }
          case 368: {
            DHurtAdd = input.ReadInt32();
            break;
          }
          case 376: {
            FAtk = input.ReadInt32();
            break;
          }
          case 384: {
            FDef = input.ReadInt32();
            break;
          }
          case 392: {
            FRelief = input.ReadInt32();
            break;
          }
          case 400: {
            FHurtAdd = input.ReadInt32();
            break;
          }
          case 408: {
            SAtk = input.ReadInt32();
            break;
          }
          case 416: {
            SDef = input.ReadInt32();
            break;
          }
          case 424: {
            SRelief = input.ReadInt32();
            break;
          }
          case 432: {
            SHurtAdd = input.ReadInt32();
            break;
          }
          case 440: {
            HAtk = input.ReadInt32();
            break;
          }
          case 448: {
            HDef = input.ReadInt32();
            break;
          }
          case 456: {
            HRelief = input.ReadInt32();
            break;
          }
          // Last recognized key, 464 for field 58. Any key with a higher field number falls to the
          // default branch and is skipped.
          case 464: {
            HHurtAdd = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion
  
}
