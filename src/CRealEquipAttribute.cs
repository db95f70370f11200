/*
 * Builds a display and evaluation model of one equipment item from its item config row and, when
 * one is given, the bag instance that carries its rolled values. The constructor stores both and
 * runs Init, which fills the fields in a fixed order: table base values, extra values from the
 * instance or a global config string, base and extra display strings, random attributes with their
 * levels and fight points, a quality percentage, rune attributes and rune skills, the base fight
 * value, and finally a per-attribute dictionary that merges base totals with the random attribute
 * records. Later steps read fields written by earlier ones, so the order inside Init matters.
 * ResetRandomAttributes and ResetRuneAttributes rebuild the parsed random or rune strings, levels
 * and fight points from records supplied after construction. Static helpers create an instance
 * from bag data, send a fight value message and map attribute type ids to display labels.
 */
using System;
using BagV2;
using System.Collections.Generic;
using Google.Protobuf;
using TABLE;
using UnityEngine;

/// <summary>
/// 真实物品属性类，已经过各种处理
/// </summary>
public partial class CRealEquipAttribute
{
    #region 子类

    #endregion

    #region 字段
    /// <summary>
    /// Item config row passed to the constructor. Nearly every Init step reads it without a null
    /// check, so construction needs a non-null row.
    /// </summary>
    TABLE.CFG_ITEMS tbl_item;
    /// <summary>
    /// Bag instance for the item, possibly null. When it is null, the float and random steps fall
    /// back to table data and the rune step leaves the rune lists empty, which is how a preview of
    /// an item not yet owned is built.
    /// </summary>
    BagItemInfo itemInfo;
    /// <summary>
    /// 固定值
    /// </summary>
    int hp;
    /// <summary>
    /// Base values copied from the item row by InitBaseAttribute. The public totals add the
    /// matching extra field declared below.
    /// </summary>
    int mp;
    int phyAttack;
    int magicAttack;
    int taoAttack;
    int phyDefence;
    int magicDefence;
    int attackSpeed;
    int accurate;
    int dodge;
    int luck;
    /// <summary>
    /// 额外加成
    /// </summary>
    int hpAdd;
    /// <summary>
    /// Extra values written by InitFloatAttribute from the instance, or by SetFloatAttributeValue
    /// from the global config string. They stay 0 when neither source lists the type.
    /// </summary>
    int mpAdd;
    int phyAttackAdd;
    int magicAttackAdd;
    int taoAttackAdd;
    int phyDefenceAdd;
    int magicDefenceAdd;
    int attackSpeedAdd;
    int accurateAdd;
    int dodgeAdd;
    int luckAdd;
    /// <summary>
    /// 加成数值
    /// </summary>
    int attributeNum;
    /// <summary>
    /// 加成百分比
    /// </summary>
    int attributePrecent;

    /// <summary>
    /// Career used by the fight value code. A value of 1, 2 or 3 overrides the current character's
    /// career there; any other value falls back to the character.
    /// </summary>
    int mPlayerCareer;
    #endregion

    #region 属性
    /// <summary>
    /// 是否匹配玩家职业,0--1--2--3
    /// </summary>
    public bool isFitCurCareer
    {
        get
        {
            // Compares the row's career with the current scene character, not with PlayerCareer. A
            // preview built for another career therefore still reports fit against the logged-in
            // character. A row career of 0 fits every character.
            return tbl_item.Career == CSingletonBase<CSceneManager>.Instance.Character.Career || tbl_item.Career == 0;
        }
    }

    /// <summary>
    /// The fight parts are kept as floats so that FightValue rounds their sum once: 10.4 + 3.4 +
    /// 0.4 gives 14.2 and rounds to 14, whereas adding the three rounded parts would give 13.
    /// </summary>
    float baseFight;
    float randomFight;
    float runeFight;

    string baseAttributeStr;

    /// <summary>
    /// InitAttributeStr fills this list and the extra list below together, so index i in both
    /// refers to the same stat.
    /// </summary>
    List<BagV2.ItemAttribute> baseAttributes;

    string floatAttributeStr;

    List<BagV2.ItemAttribute> floatAttributes;


    ItemAttribute[] gifts;

    string giftStr;


    ItemAttribute[] randomAttributes;
    ItemAttribute[] randomPerAttributes;
    /// <summary>
    /// Records for random attributes that had a nonzero cap. ParseAttribute appends to this list
    /// and to randomAttributeLevel in the same step, so the two lists share indices. InitAllValue
    /// copies this list to build ValueDic.
    /// </summary>
    List<CItemAttribute> randomAllAttributes;

    string randomAttributeStr;
    string randomAttributeAddStr;

    List<AttributeString> randomStringList;
    List<int> randomAttributeLevel;

    /// <summary>
    /// -1 marks the count as not yet computed. Init sets it, and the property below computes the
    /// count on its first read.
    /// </summary>
    int randomAttributeMaxLevelCount;

    /// <summary>
    /// InitRuneAttribute clears these two lists instead of replacing them, so references handed out
    /// through RuneAttributes and RunePerAttributes see the new contents after another Init.
    /// </summary>
    List<ItemAttribute> runeAttributes;
    List<ItemAttribute> runePerAttributes;
    /// <summary>
    /// Rune records and rune levels are appended in pairs, as the random ones are, by
    /// ParseAttributesStr and by the rune skill loops.
    /// </summary>
    List<CItemAttribute> runeAllAttributes;
    string runeAttributeStr;
    string runeAttributeAddStr;
    List<AttributeString> runeStringList;
    List<int> runeAttributeLevel;
    /// <summary>
    /// Copy of the instance's inlay slot list. It is used together with RunePosInlayCount to decide
    /// IsActiveRuneBooks.
    /// </summary>
    List<InlayRuneInfo> mRunePosInfo;

    int runeAttributeMaxLevelCount;


    /// <summary>
    /// Sum of the table base and the extra value: hp 100 with hpAdd 20 gives 120. The other totals
    /// below follow the same rule.
    /// </summary>
    public int HP
    {
        get
        {
            return hp + hpAdd;
        }
    }
    public int MP
    {
        get
        {
            return mp + mpAdd;
        }
    }
    public int PhyAttack
    {
        get
        {
            return phyAttack + phyAttackAdd;
        }
    }
    public int MagicAttack
    {
        get
        {
            return magicAttack + magicAttackAdd;
        }
    }
    public int TaoAttack
    {
        get
        {
            return taoAttack + taoAttackAdd;
        }
    }
    public int PhyDefence
    {
        get
        {
            return phyDefence + phyDefenceAdd;
        }
    }
    public int MagicDefence
    {
        get
        {
            return magicDefence + magicDefenceAdd;
        }
    }
    public int AttackSpeed
    {
        get
        {
            return attackSpeed + attackSpeedAdd;
        }
    }
    public int Accurate
    {
        get
        {
            return accurate + accurateAdd;
        }
    }
    public int Dodge
    {
        get
        {
            return dodge + dodgeAdd;
        }
    }
    public int Luck
    {
        get
        {
            return luck + luckAdd;
        }
    }
    /// <summary>
    /// These getters expose the extra part alone, without the base value.
    /// </summary>
    public int PhyAttackAdd
    {
        get
        {
            return phyAttackAdd;
        }
    }
    public int MagicAttackAdd
    {
        get
        {
            return magicAttackAdd;
        }
    }
    public int TaoAttackAdd
    {
        get
        {
            return taoAttackAdd;
        }
    }
    public int PhyDefenceAdd
    {
        get
        {
            return phyDefenceAdd;
        }
    }
    public int MagicDefenceAdd
    {
        get
        {
            return magicDefenceAdd;
        }
    }
    public int AttackSpeedAdd
    {
        get
        {
            return attackSpeedAdd;
        }
    }
    public int AccurateAdd
    {
        get
        {
            return accurateAdd;
        }
    }
    public int DodgeAdd
    {
        get
        {
            return dodgeAdd;
        }
    }
    public int LuckAdd
    {
        get
        {
            return luckAdd;
        }
    }
    /// <summary>
    /// Sum of every recognised extra value, whatever its stat type: attack 3 plus defence 2 gives
    /// 5. InitAttributeNum turns it into AttributePrecent.
    /// </summary>
    public int AttributeNum
    {
        get
        {
            return attributeNum;
        }
    }
    /// <summary>
    /// Whole number from 0 to 100 produced by InitAttributeNum. It keeps 0 when the lookups there
    /// fail on a fresh object.
    /// </summary>
    public int AttributePrecent
    {
        get
        {
            return attributePrecent;
        }
    }
    /// <summary>
    /// 预览装备的职业，0--1--2--3
    /// </summary>
    public int PlayerCareer
    {
        get
        {
            return mPlayerCareer;
        }
        set
        {
            mPlayerCareer = value;
        }
    }
    /// <summary>
    /// Adds the base, random and rune fight parts and rounds once with Mathf.RoundToInt.
    /// </summary>
    public int FightValue
    {
        get
        {
            return Mathf.RoundToInt(baseFight + randomFight + runeFight);
        }
    }
    public int BaseFight
    {
        get
        {
            return Mathf.RoundToInt(baseFight);
        }
    }
    public int RandomFight
    {
        get
        {
            return Mathf.RoundToInt(randomFight);
        }
    }
    public int RuneFight
    {
        get
        {
            return Mathf.RoundToInt(runeFight);
        }
    }
    public string BaseAttributeStr
    {
        get
        {
            return baseAttributeStr;
        }
    }
    /// <summary>
    /// Returns the internal list itself, so changes a caller makes also change this object's list;
    /// the same holds for the other list and array getters.
    /// </summary>
    public List<BagV2.ItemAttribute> BaseAttributes
    {
        get
        {
            return baseAttributes;
        }
    }
    public string FloatAttributeStr
    {
        get
        {
            return floatAttributeStr;
        }
    }
    public List<BagV2.ItemAttribute> FloatAttributes
    {
        get
        {
            return floatAttributes;
        }
    }
    public bool IsGift
    {
        get
        {
            // A null gift array and an empty one both report false.
            if(gifts==null || gifts.Length == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
    }
    public BagV2.ItemAttribute[] Gifts
    {
        get
        {
            return gifts;
        }
    }
    public string GiftStr
    {
        get
        {
            return giftStr;
        }
    }
    /// <summary>
    /// 随机的属性都应该是没有额外属性的，因为只有基础属性值增加
    /// </summary>
    public BagV2.ItemAttribute[] RandomAttributes
    {
        get
        {
            return randomAttributes;
        }
    }
    public BagV2.ItemAttribute[] RandomPerAttributes
    {
        get
        {
            return randomPerAttributes;
        }
    }
    /// <summary>
    /// Kept in the same order as RandomAttributeLevel: element i of one matches element i of the
    /// other.
    /// </summary>
    public List<CItemAttribute> RandomAllAttributes
    {
        get
        {
            return randomAllAttributes;
        }
    }
    public bool IsRandomAttribute
    {
        get
        {
            // True when either the fixed or the percent random array has an entry.
            // ResetRandomAttributes does not touch these arrays, so the result reflects what Init
            // loaded.
            return (randomAttributes != null && randomAttributes.Length != 0) ||
                (randomPerAttributes != null && randomPerAttributes.Length != 0);
        }
    }
    public string RandomAttributeStr
    {
        get
        {
            return randomAttributeStr;
        }
    }
    public string RandomAttributeAddStr
    {
        get
        {
            return randomAttributeAddStr;
        }
    }
    public List<int> RandomAttributeLevel
    {
        get
        {
            return randomAttributeLevel;
        }
    }
    /// <summary>
    /// Number of random levels equal to 5, computed once and cached; levels 5, 3, 5 give 2. Init
    /// must have run first, because the level list is created there.
    /// </summary>
    public int RandomAttributeMaxLevelCount
    {
        get
        {
            if (randomAttributeMaxLevelCount == -1)
            {
                // FindAll collects the levels equal to 5 into a new list, and its Count is the
                // cached result.
                randomAttributeMaxLevelCount = randomAttributeLevel.FindAll(value => { return value == 5; }).Count;
            }
            return randomAttributeMaxLevelCount;
        }
    }

    #region 符文相关的
    /// <summary>
    /// 符文属性都是额外属性,都是在本来的数值上增加
    /// </summary>
    public List<ItemAttribute> RuneAttributes
    {
        get
        {
            return runeAttributes;
        }
    }
    public List<ItemAttribute> RunePerAttributes
    {
        get
        {
            return runePerAttributes;
        }
    }
    public List<CItemAttribute> RuneAllAttributes
    {
        get
        {
            return runeAllAttributes;
        }
    }
    /// <summary>
    /// True when either rune list holds entries. ResetRuneAttributes leaves these lists as they
    /// are.
    /// </summary>
    public bool IsRuneAttribute
    {
        get
        {
            return (runeAttributes != null && runeAttributes.Count > 0) ||
                   (runePerAttributes != null && runePerAttributes.Count > 0);
        }
    }
    public string RuneAttributeStr
    {
        get
        {
            return runeAttributeStr;
        }
    }
    public string RuneAttributeAddStr
    {
        get
        {
            return runeAttributeAddStr;
        }
    }
    public List<int> RuneAttributeLevel
    {
        get
        {
            return runeAttributeLevel;
        }
    }
    public List<InlayRuneInfo> RunePosInfo
    {
        get { return mRunePosInfo; }
    }
    /// <summary>
    /// Counted in InitRuneAttribute as the number of instance slots whose IsInlay is true.
    /// </summary>
    public int RunePosInlayCount { get; private set; }
    /// <summary>
    /// 是否集齐符文
    /// </summary>
    public bool IsActiveRuneBooks
    {
        // True when there is no instance. Otherwise it is true when the inlaid count equals the
        // slot count: 3 slots with 2 inlaid gives false, and an instance with no slots gives true
        // because both counts are 0.
        get { return itemInfo == null || RunePosInlayCount == itemInfo.InlayRuneInfoList.Count; }
    }
    /// <summary>
    /// Uses the same -1 caching as RandomAttributeMaxLevelCount, counting rune levels equal to 5.
    /// </summary>
    public int RuneAttributeMaxLevelCount
    {
        get
        {
            if (runeAttributeMaxLevelCount == -1)
            {
                runeAttributeMaxLevelCount = runeAttributeLevel.FindAll(value => { return value == 5; }).Count;
            }
            return runeAttributeMaxLevelCount;
        }
    }

    #endregion

    /// <summary>
    /// InitAllValue fills this with one CItemAttributeValue per attribute bucket. Dictionary.Add
    /// throws if two buckets produce the same key.
    /// </summary>
    Dictionary<string, CItemAttributeValue> allvalueDic;
    public Dictionary<string, CItemAttributeValue> ValueDic
    {
        get
        {
            return allvalueDic;
        }
    }

    /// <summary>
    /// Rune id and its rune table row, both set from the instance in InitRuneAttribute.
    /// ParseAttributeStr and ParseRuneSkillAttrStr read this row for their caps, so
    /// ResetRuneAttributes depends on it having been set.
    /// </summary>
    public int RuneId;
    public TABLE.CFG_ITEMS_RUNE TblRuneInfo;

    #endregion

    #region  方法

    /// <summary>
    /// Leaves every field at its default and does not run Init, so the lists and strings stay null
    /// until something else fills them.
    /// </summary>
    public CRealEquipAttribute()
    {
    }

    /// <summary>
    /// career is the preview career. A nonzero career on the row replaces it: passing career 2 for
    /// a row with career 1 ends with PlayerCareer 1.
    /// </summary>
    public CRealEquipAttribute(TABLE.CFG_ITEMS itemTbl, BagItemInfo info, int career = 0)
    {
        tbl_item = itemTbl;
        itemInfo = info;
        PlayerCareer = career;
        if (tbl_item.Career != 0)
        {
            PlayerCareer = tbl_item.Career;
        }
        // Init runs last so that every step can read tbl_item, itemInfo and PlayerCareer.
        Init();
    }

    /// <summary>
    /// Resets the display strings and the cache sentinels, then runs the build steps in dependency
    /// order. Because the method is virtual, a derived class can override the whole sequence.
    /// </summary>
    public virtual void Init()
    {
        baseAttributeStr = "";
        floatAttributeStr = "";
        giftStr = "";
        randomAttributeStr = "";
        randomAttributeAddStr = "";
        // -1 forces both max-level counts to be recomputed from the new level lists on their next
        // read.
        randomAttributeMaxLevelCount = -1;
        runeAttributeMaxLevelCount = -1;
        InitBaseAttribute();
        InitFloatAttribute();
        // Must follow InitFloatAttribute, because the strings and lists built here include the
        // extra values it sets.
        InitAttributeStr();
        InitGiftAttribute();
        InitRandomAttribute();
        // Must follow InitFloatAttribute, which accumulates attributeNum.
        InitAttributeNum();
        InitRuneAttribute();
        // Reads the stat totals, so it runs after the base and float steps. The random and rune
        // fight parts have already been accumulated by the two parsing steps above it.
        InitFightValue();
        // Runs after InitRandomAttribute because it copies randomAllAttributes.
        InitAllValue();
    }
    /// <summary>
    /// The hp base is the first value of the first inner list of MaxHp. The other stats use the
    /// row's single or minimum values.
    /// </summary>
    private void InitBaseAttribute()
    {
        // With a null or empty MaxHp list, hp keeps its earlier value, which is 0 on a fresh
        // object.
        if (tbl_item.MaxHp != null && tbl_item.MaxHp.List.Count > 0)
        {
            hp = (int)(tbl_item.MaxHp.List[0].List[0]);
        }
        mp = tbl_item.MaxMp;
        phyAttack = tbl_item.PhyAttackMin;
        magicAttack = tbl_item.MagicAttackMin;
        taoAttack = tbl_item.TaoAttackMin;
        phyDefence = tbl_item.PhyDefenceMin;
        magicDefence = tbl_item.MagicDefenceMin;
        attackSpeed = tbl_item.AttackSpeed;
        accurate = tbl_item.Accurate;
        dodge = tbl_item.Dodge;
        luck = tbl_item.Luck;

    }
    /// <summary>
    /// attributeNum is reset first because both branches add to it. Without an instance, the extras
    /// come from the global config string; with one, they come from RateHighAttribute.
    /// </summary>
    private void InitFloatAttribute()
    {
        attributeNum = 0;
        if (itemInfo == null)
        {
            GetFloatAttributeByTable();
            return;
        }
        else
        {
            var source = itemInfo.RateHighAttribute;
            // An empty or null instance list leaves every extra at 0 and attributeNum at 0.
            if (source == null || source.Count <= 0) return;
            // Each recognised type assigns its own extra field, while attributeNum accumulates
            // every recognised Num. A repeated type therefore keeps its last value: entries of
            // type 5 with Num 3 and then Num 4 give phyAttackAdd 4 but attributeNum 7.
            // Unrecognised types change neither. The type ids are the same as in
            // SetFloatAttributeValue.
            source.Foreach((att, i) =>
            {
                int key = att.Type;
                switch (key)
                {
                    case 1:
                        {
                            hpAdd = att.Num;
                            attributeNum += att.Num;
                        }
                        break;
                    case 2:
                        {
                            mpAdd = att.Num;
                            attributeNum += att.Num;
                        }
                        break;
                    case 5:
                        {
                            phyAttackAdd = att.Num;
                            attributeNum += att.Num;
                        }
                        break;
                    case 7:
                        {
                            magicAttackAdd = att.Num;
                            attributeNum += att.Num;
                        }
                        break;
                    case 9:
                        {
                            taoAttackAdd = att.Num;
                            attributeNum += att.Num;
                        }
                        break;
                    case 11:
                        {
                            phyDefenceAdd = att.Num;
                            attributeNum += att.Num;
                        }
                        break;
                    case 13:
                        {
                            magicDefenceAdd = att.Num;
                            attributeNum += att.Num;
                        }
                        break;
                    case 16:
                        {
                            accurateAdd = att.Num;
                            attributeNum += att.Num;
                        }
                        break;
                    case 17:
                        {
                            dodgeAdd = att.Num;
                            attributeNum += att.Num;
                        }
                        break;
                    case 21:
                        {
                            luckAdd = att.Num;
                            attributeNum += att.Num;
                        }
                        break;
                    case 27:
                        {
                            attackSpeedAdd = att.Num;
                            attributeNum += att.Num;
                        }
                        break;
                    default:
                        break;
                }
            });
        }
    }
    /// <summary>
    /// The lists are recreated so that a second Init starts clean. The random arrays come from the
    /// instance, or from the item float table for a preview. Fixed values are parsed before percent
    /// values, which sets both the line order of the strings and the index order of the records.
    /// </summary>
    private void InitRandomAttribute()
    {
        randomAllAttributes = new List<CItemAttribute>();
        randomAttributeLevel = new List<int>();
        randomStringList = new List<AttributeString>();
        randomFight = 0;
        if (itemInfo != null)
        {
            // ToArray copies the instance lists, so later changes to the instance do not alter
            // these arrays.
            randomAttributes = itemInfo.RateAttribute.ToArray();
            randomPerAttributes = itemInfo.RatePerAttribute.ToArray();
        }
        else
        {
            // Fills the arrays from the first entry of each two-entry float column. If the float
            // table has no row, the arrays keep their previous values, which are null on a fresh
            // object.
            GetRandomAttributeByTable();
        }

        randomAttributeStr = string.Empty;
        randomAttributeAddStr = string.Empty;
        // Parsing appends to randomAttributeStr, randomAttributeAddStr, randomFight and the record
        // and level lists. The two strings were just emptied, so they end with only this item's
        // lines.
        if (randomAttributes != null && randomAttributes.Length != 0)
        {
            ParseAttributes(randomAttributes, false);
        }
        if (randomPerAttributes != null && randomPerAttributes.Length != 0)
        {
            ParseAttributes(randomPerAttributes, true);
        }
        // TrimEnd drops the trailing newline left by the last parsed line.
        randomAttributeStr = randomAttributeStr.TrimEnd();
        randomAttributeAddStr = randomAttributeAddStr.TrimEnd();
    }

    /// <summary>
    /// A null or empty array returns without any change, keeping the previous strings and records.
    /// Otherwise the lists are cleared and each record is re-parsed with its own percent flag, in
    /// array order. randomAttributes, randomPerAttributes and ValueDic keep what Init produced.
    /// </summary>
    public void ResetRandomAttributes(CItemAttribute[] arr)
    {
        if (arr == null || arr.Length == 0)
        {
            return;
        }
        randomAllAttributes.Clear();
        randomAttributeLevel.Clear();
        randomStringList.Clear();

        randomFight = 0;
        randomAttributeStr = string.Empty;
        randomAttributeAddStr = string.Empty;
        foreach (var att in arr)
        {
            // Only the attribute and its flag are used; the value stored in the record is
            // recomputed by ParseAttribute from the attribute's Num.
            ParseAttribute(att.attribute, att.isPercent);
        }
        randomAttributeStr = randomAttributeStr.TrimEnd();
        randomAttributeAddStr = randomAttributeAddStr.TrimEnd();
    }

    #region  符文区

    /// <summary>
    /// Builds the rune attributes from the instance. Attack entries are kept only for the matching
    /// career, while other entries and percent entries are kept as given. Strings, levels and fight
    /// points are then produced, and the rune skills are appended after the attributes.
    /// </summary>
    private void InitRuneAttribute()
    {
        runeAllAttributes = new List<CItemAttribute>();
        runeAttributeLevel = new List<int>();
        runeStringList = new List<AttributeString>();
        mRunePosInfo = new List<InlayRuneInfo>();

        // The lists are cleared instead of replaced, so references given out earlier stay valid.
        if (runeAttributes == null)
        {
            runeAttributes = new List<ItemAttribute>();
        }
        else
        {
            runeAttributes.Clear();
        }
        if (runePerAttributes == null)
        {
            runePerAttributes = new List<ItemAttribute>();
        }
        else
        {
            runePerAttributes.Clear();
        }

        // runeFight restarts at 0 because the parsing below adds to it.
        runeFight = 0;
        if (itemInfo != null)
        {
            RuneId = itemInfo.RuneId;
            TblRuneInfo = Singleton<ItemRuneTableManager>.Instance.GetTable((uint)RuneId);
            // Without a rune table row, the method returns before the rune strings are assigned.
            // RuneAttributeStr therefore keeps its earlier value, and RunePosInlayCount stays as
            // it was.
            if (TblRuneInfo == null) return;
            int career = TblRuneInfo.Career;
            // Career 4 on the rune row is replaced by the current character's career before the
            // filtering below.
            if (career == 4) career = CSingletonBase<CSceneManager>.Instance.Character.Career;
            // An attack entry survives only when its attack type matches the career: physical for
            // warrior, magic for magician, tao for priest. Every entry of another type is copied
            // unchanged.
            for (int i = 0; i < itemInfo.RuneAttribute.Count; i++)
            {
                //基础属性：生命值，防御力之类的，属于符文属性特有的四种基础属性，在条件满足情况下才应用于人物基础属性
                if (itemInfo.RuneAttribute[i].Type == (int)AttributeId.AID_PHYATTACK)
                {
                    if (career == (int)PlayerAttribute.Player_Warrior)
                    {
                        runeAttributes.Add(itemInfo.RuneAttribute[i]);
                    }
                }
                else if (itemInfo.RuneAttribute[i].Type == (int)AttributeId.AID_MAGICATTACK)
                {
                    if (career == (int)PlayerAttribute.Player_Magician)
                    {
                        runeAttributes.Add(itemInfo.RuneAttribute[i]);
                    }
                }
                else if (itemInfo.RuneAttribute[i].Type == (int)AttributeId.AID_TAOATTACK)
                {
                    if (career == (int)PlayerAttribute.Player_Priest)
                    {
                        runeAttributes.Add(itemInfo.RuneAttribute[i]);
                    }
                }
                else
                {
                    runeAttributes.Add(itemInfo.RuneAttribute[i]);
                }
            }
            // Percent entries are copied without a career filter.
            for (int i = 0; i < itemInfo.RunePerAttribute.Count; i++)
            {
                runePerAttributes.Add(itemInfo.RunePerAttribute[i]);
            }

            // Slots are copied in order, and the inlaid ones are counted for IsActiveRuneBooks.
            for (int i = 0; i < itemInfo.InlayRuneInfoList.Count; i++)
            {
                mRunePosInfo.Add(itemInfo.InlayRuneInfoList[i]);
                if (itemInfo.InlayRuneInfoList[i].IsInlay) RunePosInlayCount++;
            }
        }
        runeAttributeStr = string.Empty;
        runeAttributeAddStr = string.Empty;
        // Fixed entries are parsed before percent ones. With no instance, both lists are empty and
        // the two strings stay empty.
        ParseAttributesStr(runeAttributes, false);
        ParseAttributesStr(runePerAttributes, true);

        // Rune skills are parsed after the attributes, so their lines come last in both strings.
        if (itemInfo != null && itemInfo.RuneSkill != null && itemInfo.RuneSkill.Count > 0)
        {
            for (int i = 0; i < itemInfo.RuneSkill.Count; i++)
            {
                var attClient = ParseRuneSkillAttrStr(itemInfo.RuneSkill[i]);
                if (attClient != null)
                {
                    runeAttributeStr += attClient.str;
                    runeAttributeAddStr += attClient.add;
                    // A skill without a cap adds its text but no level, fight points or record.
                    if (attClient.max != 0)
                    {
                        // The level is derived from the value-to-cap ratio, so value 3 with cap 5
                        // passes 0.6. The same level then selects the fight points for the skill.
                        var level = Utility.GetRandomAttributeLevel(attClient.value / attClient.max);
                        runeFight += CalcRuneSkillFightValue(itemInfo.RuneSkill[i], level);
                        // The record carries the skill and a null attribute, which is how
                        // ResetRuneAttributes tells skill records apart from attribute records.
                        runeAllAttributes.Add(new CItemAttribute(null, itemInfo.RuneSkill[i], false, attClient.value));
                        runeAttributeLevel.Add(level);
                    }
                }
            }
        }

        // TrimEnd removes the newline after the last line.
        runeAttributeStr = runeAttributeStr.TrimEnd();
        runeAttributeAddStr = runeAttributeAddStr.TrimEnd();
    }

    /// <summary>
    /// A null or empty array changes nothing. Otherwise, records with an attribute go through the
    /// rune attribute path, records without one go through the skill path, and a record with
    /// neither is skipped. The rune lists read by IsRuneAttribute are left as Init set them.
    /// </summary>
    public void ResetRuneAttributes(CItemAttribute[] arr)
    {
        if (arr == null || arr.Length == 0)
        {
            return;
        }
        runeAllAttributes.Clear();
        runeAttributeLevel.Clear();
        runeStringList.Clear();

        runeFight = 0;
        runeAttributeStr = string.Empty;
        runeAttributeAddStr = string.Empty;

        for (int i = 0; i < arr.Length; i++)
        {
            if (arr[i].attribute != null)
            {
                // The record's own percent flag chooses between percent and fixed parsing.
                ParseAttributesStr(arr[i].attribute, arr[i].isPercent);
            }
            else if (arr[i].skillInfo != null)
            {
                var skillInfo = arr[i].skillInfo;
                // Skill records use TblRuneInfo from the last Init for their cap.
                var attClient = ParseRuneSkillAttrStr(skillInfo);
                if (attClient != null)
                {
                    runeAttributeStr += attClient.str;
                    runeAttributeAddStr += attClient.add;
                    if (attClient.max != 0)
                    {
                        var level = Utility.GetRandomAttributeLevel(attClient.value / attClient.max);
                        runeFight += CalcRuneSkillFightValue(skillInfo, level);
                        runeAllAttributes.Add(new CItemAttribute(null, skillInfo, false, attClient.value));
                        runeAttributeLevel.Add(level);
                    }
                }
            }
        }

        runeAttributeStr = runeAttributeStr.TrimEnd();
        runeAttributeAddStr = runeAttributeAddStr.TrimEnd();
    }


    #endregion

    /// <summary>
    /// 条模板属性加成百分比
    /// </summary>
    private void InitAttributeNum()
    {
        // Converts attributeNum into a 0 to 100 share of a cap. The cap row is looked up by use
        // level, sub type and 5, and a quality factor from global config 44001 scales its
        // HighestMax. Example: factor text 5000 gives 0.5, and HighestMax 200 gives a cap of 100;
        // attributeNum 30 then gives 30, while attributeNum 150 clamps to 100. With no cap row,
        // attributePrecent keeps its earlier value.
        TABLE.CFG_HIGHESTVALUE tbl = Singleton<HighestTableManager>.Instance.GetTable(tbl_item.UseLv, tbl_item.SubType, 5);
        if (tbl != null)
        {
            var globalTbl = Singleton<GlobalTableManager>.Instance.GetTable(44001);
            if (globalTbl == null) return;
            // The value is a '#'-separated list with one factor per quality. Fewer than five parts
            // leaves attributePrecent unchanged.
            var qualityPercenTbl = globalTbl.Value.Split('#');
            if(qualityPercenTbl == null || qualityPercenTbl.Length<5)
            {
                return;
            }
            // Quality is 1-based, so quality 1 reads the first part. Dividing by 10000 turns 5000
            // into 0.5.
            float qualityPercent = float.Parse(qualityPercenTbl[tbl_item.Quality-1])/10000;
            // A zero factor sets the percentage to 0 directly.
            if (qualityPercent == 0)
            {
                attributePrecent = 0;
                return;
            }
            // The cap is rounded to a whole number before use: 210 × 0.33 = 69.3 becomes 69.
            float max = Mathf.RoundToInt(tbl.HighestMax * qualityPercent);
            // max is a float, so the int attributeNum is divided as a float: 30 / 100 gives 0.3,
            // not 0. Clamp01 limits shares above the cap to 1.
            float temp = Mathf.Clamp01(attributeNum / max);
            // A share of 0.3 becomes 30.
            attributePrecent = Mathf.RoundToInt(temp * 100);
        }
    }
    /// <summary>
    /// 属性字符串拼接
    /// </summary>
    private void InitAttributeStr()
    {
        // Base and extra rows are emitted in a fixed order: attack, magic, tao, defence, hp, mp. A
        // stat appears only when its total is positive. For each row in the base string, the extra
        // string gets a matching line, either the extra value in brackets or a blank line, so the
        // two strings line up when shown side by side.
        baseAttributes = new List<BagV2.ItemAttribute>();
        floatAttributes = new List<BagV2.ItemAttribute>();
        string baseArrColorStr = "#DCBD6F";
        string baseValueColorStr = "#FFFFFF";
        string floatValueColorStr = "#12D914";
        string alpha = "FF";
        // The condition and the displayed number use the total, while the lists store the parts.
        // phyAttack 10 with phyAttackAdd 3 shows 13 and (3), with 10 in baseAttributes and 3 in
        // floatAttributes.
        if (PhyAttack > 0)
        {
            baseAttributes.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_PHYATTACK, Num = phyAttack });
            floatAttributes.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_PHYATTACK, Num = phyAttackAdd });
            // The alpha suffix from Utility is appended to the colour strings of the attack rows.
            // The defence, hp and mp rows use fixed colours without it.
            alpha = (Utility.GetAlphaByEquipAttribute((int)AttributeId.AID_PHYATTACK));
            baseAttributeStr += string.Format("<color={0}>攻击:</color><color={1}>{2}</color>\n", baseArrColorStr + alpha, baseValueColorStr + alpha, PhyAttack);
            // A zero or negative extra emits a bare newline, which keeps the row count equal to
            // that of the base string.
            floatAttributeStr += phyAttackAdd <= 0 ? "\n" : string.Format("<color={0}>({1})</color>\n", floatValueColorStr + alpha, phyAttackAdd);
        }
        if (MagicAttack > 0)
        {
            baseAttributes.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_MAGICATTACK, Num = magicAttack });
            floatAttributes.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_MAGICATTACK, Num = magicAttackAdd });
            alpha = (Utility.GetAlphaByEquipAttribute((int)AttributeId.AID_MAGICATTACK));
            baseAttributeStr += string.Format("<color={0}>魔法:</color><color={1}>{2}</color>\n", baseArrColorStr + alpha, baseValueColorStr + alpha, MagicAttack);
            floatAttributeStr += magicAttackAdd <= 0 ? "\n" : string.Format("<color={0}>({1})</color>\n", floatValueColorStr + alpha, magicAttackAdd);
        }
        if (TaoAttack > 0)
        {
            baseAttributes.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_TAOATTACK, Num = taoAttack });
            floatAttributes.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_TAOATTACK, Num = taoAttackAdd });
            alpha = (Utility.GetAlphaByEquipAttribute((int)AttributeId.AID_TAOATTACK));
            baseAttributeStr += string.Format("<color={0}>道术:</color><color={1}>{2}</color>\n", baseArrColorStr + alpha, baseValueColorStr + alpha, TaoAttack);
            floatAttributeStr += taoAttackAdd <= 0 ? "\n" : string.Format("<color={0}>({1})</color>\n", floatValueColorStr + alpha, taoAttackAdd);
        }
        if (PhyDefence > 0)
        {
            baseAttributes.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_PHYDEFENCE, Num = phyDefence });
            floatAttributes.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_PHYDEFENCE, Num = phyDefenceAdd });
            baseAttributeStr += string.Format("<color=#DCBD6F>防御:</color>{0}\n", PhyDefence);
            floatAttributeStr += phyDefenceAdd <= 0 ? "\n" : string.Format("<color=#12D914>({0})</color>\n", phyDefenceAdd);
        }
        // HP is checked after the attack and defence rows, so its line comes below them. The same
        // total-versus-part split as for attack applies.
        if (HP > 0)
        {
            baseAttributes.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_HP, Num = hp });
            floatAttributes.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_HP, Num = hpAdd });
            baseAttributeStr += string.Format("<color=#DCBD6F>生命:</color>{0}\n", HP);
            floatAttributeStr += hpAdd <= 0 ? "\n" : string.Format("<color=#12D914>({0})</color>\n", hpAdd);
        }
        if (MP > 0)
        {
            baseAttributes.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_MP, Num = mp });
            floatAttributes.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_MP, Num = mpAdd });
            baseAttributeStr += string.Format("<color=#DCBD6F>法力:</color>{0}", MP);
            floatAttributeStr += mpAdd <= 0 ? "\n" : string.Format("<color=#12D914>({0})</color>\n", mpAdd);
        }
        // TrimEnd removes every trailing whitespace character, so blank placeholder lines at the
        // end of the extra string are dropped too. The rows before them keep their alignment.
        baseAttributeStr = baseAttributeStr.TrimEnd();
        floatAttributeStr = floatAttributeStr.TrimEnd();
    }


    /// <summary>
    /// Computes the base fight part from the stat totals.
    /// </summary>
    private void InitFightValue()
    {
        InitBaseFightValue();
        InitRandomFightValue();
    }
    /// <summary>
    /// Sums stat × Power / 100 over the attribute conversion rows. HP, MP and physical defence
    /// count for any career, while each attack type counts only for its own career. Example: HP 200
    /// with Power 50 adds 100, and PhyAttack 30 with Power 200 adds 60 for career 1 but nothing for
    /// careers 2 or 3.
    /// </summary>
    private void InitBaseFightValue()
    {
        baseFight = 0;
        // -1 matches no career, so with no character and no preview career, no attack stat counts.
        var career = -1;
        if (CSingletonBase<CSceneManager>.Instance.Character != null)
        {
            career = CSingletonBase<CSceneManager>.Instance.Character.Career;
        }
        // A preview career of 1 to 3 overrides the character's career.
        if (PlayerCareer == 1 || PlayerCareer == 2 || PlayerCareer == 3)
        {
            career = PlayerCareer;
        }
        var tbls = Singleton<AttributeConversionTableManager>.Instance.Datas;
        // Without conversion rows, baseFight stays 0.
        if (tbls == null || tbls.Length == 0) return;

        tbls.Foreach((tbl) =>
        {
            // Rows with types other than 1 to 6 add nothing. Magic defence, accuracy, dodge, luck
            // and attack speed have no case here.
            switch (tbl.Type)
            {
                case 1:
                    baseFight += (float)HP * tbl.Power / 100f;
                    break;
                case 2:
                    baseFight += (float)MP * tbl.Power / 100f;
                    break;
                case 3://物理
                    if (career == 1)
                    {
                        baseFight += (float)PhyAttack * tbl.Power / 100f;
                    }
                    break;
                case 4://魔法
                    if (career == 2)
                    {
                        baseFight += (float)MagicAttack * tbl.Power / 100f;
                    }
                    break;
                case 5://道术
                    if (career == 3)
                    {
                        baseFight += (float)TaoAttack * tbl.Power / 100f;
                    }
                    break;
                case 6:
                    baseFight += (float)PhyDefence * tbl.Power / 100f;
                    break;
                default:
                    break;
            }
        });
    }
    private void InitRandomFightValue()
    {

    }
    /// <summary>
    /// Builds ValueDic from the base totals and the random records. The records are copied, then
    /// taken out bucket by bucket: each bucket collects the records of its type and percent flag
    /// and removes them from the copy, so no record is counted twice. Each bucket is added to the
    /// dictionary even when it is empty. HP, MP, the three attacks and physical defence start from
    /// their totals; the other buckets start empty, and records that match no bucket are dropped.
    /// </summary>
    private void InitAllValue()
    {
        allvalueDic = new Dictionary<string, CItemAttributeValue>();
        // The list is copied so the removals below leave randomAllAttributes untouched.
        List<CItemAttribute> attributeList = new List<CItemAttribute>(randomAllAttributes);
        var hpcValue = new CItemAttributeValue((int)AttributeId.AID_HP, false);
        hpcValue.AddValue(HP);
        // Walking backwards keeps the remaining indices valid after RemoveAt.
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == (int)AttributeId.AID_HP && arr.isPercent == false)
            {
                hpcValue.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(hpcValue.key, hpcValue);

        // The percent HP bucket has no base seed; it sums percent records alone.
        var hpvalue = new CItemAttributeValue((int)AttributeId.AID_HP, true);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == (int)AttributeId.AID_HP && arr.isPercent == true)
            {
                hpvalue.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(hpvalue.key, hpvalue);

        var mpcValue = new CItemAttributeValue((int)AttributeId.AID_MP, false);
        mpcValue.AddValue(MP);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == (int)AttributeId.AID_MP && arr.isPercent == false)
            {
                mpcValue.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(mpcValue.key, mpcValue);

        var mpvalue = new CItemAttributeValue((int)AttributeId.AID_MP, true);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == (int)AttributeId.AID_MP && arr.isPercent == true)
            {
                mpvalue.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(mpvalue.key, mpvalue);

        var phyAttackValue = new CItemAttributeValue((int)AttributeId.AID_PHYATTACK, false);
        phyAttackValue.AddValue(PhyAttack);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            // The attack and defence buckets ignore the percent flag, so fixed and percent records
            // of those types are summed together.
            if (arr.attribute.Type == (int)AttributeId.AID_PHYATTACK)
            {
                phyAttackValue.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(phyAttackValue.key, phyAttackValue);

        var magicAttackValue = new CItemAttributeValue((int)AttributeId.AID_MAGICATTACK, false);
        magicAttackValue.AddValue(MagicAttack);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == (int)AttributeId.AID_MAGICATTACK)
            {
                magicAttackValue.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(magicAttackValue.key, magicAttackValue);

        var taoAttackValue = new CItemAttributeValue((int)AttributeId.AID_TAOATTACK, false);
        taoAttackValue.AddValue(TaoAttack);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == (int)AttributeId.AID_TAOATTACK)
            {
                taoAttackValue.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(taoAttackValue.key, taoAttackValue);

        var phyDefenceValue = new CItemAttributeValue((int)AttributeId.AID_PHYDEFENCE, false);
        phyDefenceValue.AddValue(PhyDefence);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == (int)AttributeId.AID_PHYDEFENCE)
            {
                phyDefenceValue.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(phyDefenceValue.key, phyDefenceValue);

        // Fixed and percent variants use different type ids here, 76 with 80 and 77 with 81,
        // matching the ids that share a label in GetAttributeTypeString.
        var hpDrawTone = new CItemAttributeValue(76, false);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == 76 && arr.isPercent == false)
            {
                hpDrawTone.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(hpDrawTone.key, hpDrawTone);

        var hpDrawTonePercent = new CItemAttributeValue(80, true);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == 80 && arr.isPercent == true)
            {
                hpDrawTonePercent.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(hpDrawTonePercent.key, hpDrawTonePercent);

        var mpDrawTone = new CItemAttributeValue(77, false);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == 77&&arr.isPercent==false)
            {
                mpDrawTone.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(mpDrawTone.key, mpDrawTone);

        var mpDrawTonePercent = new CItemAttributeValue(81, true);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == 81 && arr.isPercent == true)
            {
                mpDrawTonePercent.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(mpDrawTonePercent.key, mpDrawTonePercent);

        // The same pairing applies to 73 with 75 and to 23 with 74.
        var fixHurtReduceValue = new CItemAttributeValue(73, false);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == 73 && arr.isPercent == false)
            {
                fixHurtReduceValue.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(fixHurtReduceValue.key, fixHurtReduceValue);

        var fixHurtReducePercentValue = new CItemAttributeValue(75, true);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == 75 && arr.isPercent == true)
            {
                fixHurtReducePercentValue.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(fixHurtReducePercentValue.key, fixHurtReducePercentValue);

        var fixHurt = new CItemAttributeValue(23, false);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == 23 && arr.isPercent == false)
            {
                fixHurt.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(fixHurt.key, fixHurt);

        var fixHurtPercent = new CItemAttributeValue(74, true);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == 74 && arr.isPercent == true)
            {
                fixHurtPercent.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(fixHurtPercent.key, fixHurtPercent);

        // Type 78 is matched only when the percent flag is set.
        var qualityPercent = new CItemAttributeValue(78, true);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == 78 && arr.isPercent == true)
            {
                qualityPercent.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(qualityPercent.key, qualityPercent);

        // The luck and attack speed buckets hold random records only; the base luck and
        // attackSpeed values are not seeded into them.
        var rndLuck = new CItemAttributeValue(21, false);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == 21 && arr.isPercent == false)
            {
                rndLuck.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(rndLuck.key, rndLuck);

        var rndAtkSpeed = new CItemAttributeValue(27, false);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == 27 && arr.isPercent == false)
            {
                rndAtkSpeed.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(rndAtkSpeed.key, rndAtkSpeed);

        // Matches the isPercent flag that ParseAttribute forces for type 79.
        var dropPercent = new CItemAttributeValue(79, true);
        for (int i = attributeList.Count - 1; i >= 0; i--)
        {
            var arr = attributeList[i];
            if (arr.attribute.Type == 79 && arr.isPercent == true)
            {
                dropPercent.AddValue(arr.real);
                attributeList.RemoveAt(i);
            }
        }
        allvalueDic.Add(dropPercent.key, dropPercent);

    }


    /// <summary>
    /// Returns the Points of the attribute distribution row for the item's use level and the given
    /// value, which callers pass as the attribute's level. Attack types 5, 7 and 9 give 0 unless
    /// the career is 1, 2 or 3 respectively; other types score for any career. Example: a type 5
    /// entry at a level whose row has Points 40 gives 40 for career 1 and 0 for career 2. A missing
    /// row gives 0.
    /// </summary>
    private int CalcRandomFightValue(BagV2.ItemAttribute attribute, int type)
    {
        var tbl = Singleton<AttributeDistributionTableManager>.Instance.GetTable(tbl_item.UseLv, type);
        if (tbl == null)
        {
            return 0;
        }
        // Career resolution is the same as in InitBaseFightValue: the character's career, else -1,
        // overridden by a preview career of 1 to 3.
        var career = -1;
        if (CSingletonBase<CSceneManager>.Instance.Character != null)
        {
            career = CSingletonBase<CSceneManager>.Instance.Character.Career;
        }
        if (PlayerCareer == 1 || PlayerCareer == 2 || PlayerCareer == 3)
        {
            career = PlayerCareer;
        }
        if(attribute.Type == 5 && career != 1)
        {
            return 0;
        }
        else if(attribute.Type==7&&career!=2)
        {
            return 0;
        }
        else if(attribute.Type==9&& career != 3)
        {
            return 0;
        }
        return tbl.Points;
    }

    /// <summary>
    /// Works like CalcRandomFightValue, but the skill Type decides the career check. A Type of 0 or
    /// below scores for any career. A Type of 1 to 3 must equal the career. A Type of 4 or more is
    /// a skill id whose table career must be 0 or equal the career. A missing skill row scores 0.
    /// </summary>
    private int CalcRuneSkillFightValue(RuneSkill attribute, int type)
    {
        var tbl = Singleton<AttributeDistributionTableManager>.Instance.GetTable(tbl_item.UseLv, type);
        if (tbl == null)
        {
            return 0;
        }
        var career = -1;
        if (CSingletonBase<CSceneManager>.Instance.Character != null)
        {
            career = CSingletonBase<CSceneManager>.Instance.Character.Career;
        }
        if (PlayerCareer == 1 || PlayerCareer == 2 || PlayerCareer == 3)
        {
            career = PlayerCareer;
        }
        if (attribute.Type > 0)
        {
            if (attribute.Type < 4)
            {
                if (career != attribute.Type)
                {
                    return 0;
                }
            }
            else
            {
                var tblSkill = Singleton<SkillTableManager>.Instance.GetTable((uint)attribute.Type);
                if (tblSkill == null || (tblSkill.Career != 0 && tblSkill.Career != career))
                {
                    return 0;
                }
            }
        }
        return tbl.Points;
    }

    private void InitGiftAttribute()
    {
    }
    /// <summary>
    /// 添加属性
    /// </summary>
    /// <remarks>返回的攻防数值需要被解析的，攻防数值可设置百分比，百分比无法影响人物的攻防属性，只会影响战斗力</remarks>
    private void ParseAttributes(ItemAttribute[] attributes, bool isPrecent)
    {
        // Hands each element to ParseAttribute with the same percent flag, so lines and records
        // are appended in array order.
        attributes.Foreach((att, i) =>
        {
            ParseAttribute(att, isPrecent);
        });
    }
    /// <summary>
    /// Appends one value line and one cap line for the attribute to the random strings. When a cap
    /// was found, it also records the level, fight points and CItemAttribute. The cap is the second
    /// entry of the matching column in the item float table; percent columns pass the cap through
    /// FormatNumPercent and the value through FormatNumPercent2. Without a float row, nothing is
    /// appended. An unknown type leaves both format slots null, and appending a null string adds
    /// nothing.
    /// </summary>
    private void ParseAttribute(ItemAttribute att, bool isPrecent)
    {
        // Both slots start as null; += on a null string yields the formatted text alone.
        string[] format = new string[2];
        string value = isPrecent ? "%" : "";
        var tbl = Singleton<ItemFloatTableManager>.Instance.GetTable(tbl_item.Id);
        if (tbl == null)
        {
            return;
        }
        // max stays 0 when the column is missing or does not hold exactly two entries. The strings
        // are still appended, but the record step at the end is skipped.
        float max = 0.0f;
        float cur = 0.0f;
        string color = "#FFFFF";


        switch (att.Type)
        {
            case 1:
                // Fixed and percent HP read different columns and convert their values
                // differently.
                if (!isPrecent)
                {
                    if (tbl.HpFloatValue != null && tbl.HpFloatValue.List != null && tbl.HpFloatValue.List.Count == 2)
                    {
                        max = tbl.HpFloatValue.List[1];
                        cur = att.Num;
                    }
                    color = Utility.ConvertAttributePrecentToColor(cur / max);
                    format[0] += string.Format("<color={0}>生命:{1}{2}</color>\n", color, cur, value);
                    format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                }
                else
                {
                    if (tbl.HpPerFloatValue != null && tbl.HpPerFloatValue.List != null && tbl.HpPerFloatValue.List.Count == 2)
                    {
                        max = tbl.HpPerFloatValue.List[1].FormatNumPercent();
                        cur = att.Num.FormatNumPercent2();
                    }
                    color = Utility.ConvertAttributePrecentToColor(cur / max);
                    format[0] += string.Format("<color={0}>生命:{1}{2}</color>\n", color, cur, value);
                    format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                }
                break;
            case 2:
                if (!isPrecent)
                {
                    if (tbl.MpFloatValue != null && tbl.MpFloatValue.List != null && tbl.MpFloatValue.List.Count == 2)
                    {
                        max = tbl.MpFloatValue.List[1];
                        cur = att.Num;
                    }
                    color = Utility.ConvertAttributePrecentToColor(cur / max);
                    format[0] += string.Format("<color={0}>法力:{1}{2}</color>\n", color, cur, value);
                    format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                }
                else
                {
                    if (tbl.MpPerFloatValue != null && tbl.MpPerFloatValue.List != null && tbl.MpPerFloatValue.List.Count == 2)
                    {
                        max = tbl.MpPerFloatValue.List[1].FormatNumPercent();
                        cur = att.Num.FormatNumPercent2();
                    }
                    color = Utility.ConvertAttributePrecentToColor(cur / max);
                    format[0] += string.Format("<color={0}>法力:{1}{2}</color>\n", color, cur, value);
                    format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                }
                break;
            case 5:
                if (tbl.PhyAttackFloatValue != null && tbl.PhyAttackFloatValue.List != null && tbl.PhyAttackFloatValue.List.Count == 2)
                {
                    max = tbl.PhyAttackFloatValue.List[1];
                    cur = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                format[0] += string.Format("<color={0}>攻击:{1}{2}</color>\n", color, cur, value);
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                break;
            case 7:
                if (tbl.MagicAttackFloatValue != null && tbl.MagicAttackFloatValue.List != null && tbl.MagicAttackFloatValue.List.Count == 2)
                {
                    max = tbl.MagicAttackFloatValue.List[1];
                    cur = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                format[0] += string.Format("<color={0}>魔法:{1}{2}</color>\n", color, cur, value);
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                break;
            case 9:
                if (tbl.TaoAttackFloatValue != null && tbl.TaoAttackFloatValue.List != null && tbl.TaoAttackFloatValue.List.Count == 2)
                {
                    max = tbl.TaoAttackFloatValue.List[1];
                    cur = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                format[0] += string.Format("<color={0}>道术:{1}{2}</color>\n", color, cur, value);
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                break;
            case 76:
                if (tbl.DrawHpFloatValue != null && tbl.DrawHpFloatValue.List != null && tbl.DrawHpFloatValue.List.Count == 2)
                {
                    max = tbl.DrawHpFloatValue.List[1];
                    cur = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                format[0] += string.Format("<color={0}>生命吸取:{1}{2}</color>\n", color, cur, value);
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                break;
            case 77:
                if (tbl.DrawMpFloatValue != null && tbl.DrawMpFloatValue.List != null && tbl.DrawMpFloatValue.List.Count == 2)
                {
                    max = tbl.DrawMpFloatValue.List[1];
                    cur = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                format[0] += string.Format("<color={0}>法力吸取:{1}{2}</color>\n", color, cur, value);
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                break;
            case 80:
                if (tbl.DrawHpFloatValue != null && tbl.DrawHpFloatValue.List != null && tbl.DrawHpFloatValue.List.Count == 2)
                {
                    max = tbl.DrawHpFloatValue.List[1];
                    cur = att.Num.FormatNumPercent2();
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                format[0] += string.Format("<color={0}>生命吸取:{1}{2}</color>\n", color, cur, value);
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                break;
            case 81:
                if (tbl.DrawMpFloatValue != null && tbl.DrawMpFloatValue.List != null && tbl.DrawMpFloatValue.List.Count == 2)
                {
                    max = tbl.DrawMpFloatValue.List[1];
                    cur = att.Num.FormatNumPercent2();
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                format[0] += string.Format("<color={0}>法力吸取:{1}{2}</color>\n", color, cur, value);
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                break;
            case 73:
                if (tbl.HurtReduceFloatValue != null && tbl.HurtReduceFloatValue.List != null && tbl.HurtReduceFloatValue.List.Count == 2)
                {
                    max = tbl.HurtReduceFloatValue.List[1];
                    cur = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                format[0] += string.Format("<color={0}>固定减伤:{1}{2}</color>\n", color, cur, value);
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                break;
            case 75:
                if (tbl.HurtReduceRateFloatValue != null && tbl.HurtReduceRateFloatValue.List != null && tbl.HurtReduceRateFloatValue.List.Count == 2)
                {
                    max = tbl.HurtReduceRateFloatValue.List[1].FormatNumPercent();
                    cur = att.Num.FormatNumPercent2();
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                // Rate types print a percent sign whatever flag was passed in.
                format[0] += string.Format("<color={0}>伤害减免:{1}{2}</color>\n", color, cur, "%");
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, "%");
                break;
            case 23:
                if (tbl.DamageAddFloatValue != null && tbl.DamageAddFloatValue.List != null && tbl.DamageAddFloatValue.List.Count == 2)
                {
                    max = tbl.DamageAddFloatValue.List[1];
                    cur = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                format[0] += string.Format("<color={0}>固定伤害:{1}{2}</color>\n", color, cur, value);
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                break;
            case 74:
                if (tbl.DamageAddRateFloatValue != null && tbl.DamageAddRateFloatValue.List != null && tbl.DamageAddRateFloatValue.List.Count == 2)
                {
                    max = tbl.DamageAddRateFloatValue.List[1].FormatNumPercent();
                    cur = att.Num.FormatNumPercent2();
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                format[0] += string.Format("<color={0}>伤害增幅:{1}{2}</color>\n", color, cur, "%");
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, "%");
                break;
            case 78:
                if (tbl.HighestGradeFloatValue != null && tbl.HighestGradeFloatValue.List != null && tbl.HighestGradeFloatValue.List.Count == 2)
                {
                    max = tbl.HighestGradeFloatValue.List[1].FormatNumPercent();
                    cur = att.Num.FormatNumPercent2();
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                format[0] += string.Format("<color={0}>极品掉率:{1}{2}</color>\n", color, cur, "%");
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, "%");
                break;
            case 21:
                if (tbl.LuckFloatValue != null && tbl.LuckFloatValue.List != null && tbl.LuckFloatValue.List.Count == 2)
                {
                    max = tbl.LuckFloatValue.List[1];
                    cur = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                format[0] += string.Format("<color={0}>幸运:{1}{2}</color>\n", color, cur, value);
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                break;
            case 27:
                if (tbl.AttackSpeedFloatValue != null && tbl.AttackSpeedFloatValue.List != null && tbl.AttackSpeedFloatValue.List.Count == 2)
                {
                    max = tbl.AttackSpeedFloatValue.List[1];
                    cur = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                format[0] += string.Format("<color={0}>攻速:{1}{2}</color>\n", color, cur, value);
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, value);
                break;
            case 79:
                if (tbl.EquipDropFloatValue != null && tbl.EquipDropFloatValue.List != null && tbl.EquipDropFloatValue.List.Count == 2)
                {
                    max = tbl.EquipDropFloatValue.List[1].FormatNumPercent();
                    cur = att.Num.FormatNumPercent2();
                }
                color = Utility.ConvertAttributePrecentToColor(cur / max);
                format[0] += string.Format("<color={0}>装备掉率:{1}{2}</color>\n", color, cur, "%");
                format[1] += string.Format("<color={0}>(上限{1}{2})</color>\n", color, max, "%");
                // Setting the flag after formatting makes the record stored below carry isPercent
                // true even when the entry came from the fixed array. The type 79 bucket in
                // InitAllValue matches on that flag.
                isPrecent = true;
                break;
            default:
                break;
        }
        // Lines accumulate across calls; InitRandomAttribute and ResetRandomAttributes empty the
        // strings beforehand and trim them afterwards.
        randomAttributeStr += format[0];
        randomAttributeAddStr += format[1];
        // A record needs a nonzero cap. Levels and records are appended in pairs so their indices
        // stay aligned.
        if (max != 0)
        {
            // The level comes from the value-to-cap ratio, so 8 of 10 passes 0.8. That level also
            // selects the fight points.
            var level = Utility.GetRandomAttributeLevel(cur / max);
            randomFight += CalcRandomFightValue(att, level);

            randomAllAttributes.Add(new CItemAttribute(att, isPrecent, cur));

            randomAttributeLevel.Add(level);
        }
    }

    /// <summary>
    /// A null list is ignored. Entries are parsed in order into the rune strings.
    /// </summary>
    private void ParseAttributesStr(List<ItemAttribute> attributes, bool isPrecent)
    {
        if (attributes == null) return;
        for (int i = 0; i < attributes.Count; i++)
        {
            ParseAttributesStr(attributes[i], isPrecent);
        }
    }
    /// <summary>
    /// Appends the rune line pair. With a nonzero cap, it also records level, fight points and
    /// record, scoring through the same distribution table as the random attributes.
    /// </summary>
    private void ParseAttributesStr(ItemAttribute att, bool isPrecent)
    {
        var attClient = ParseAttributeStr(att, isPrecent);
        if (attClient != null)
        {
            runeAttributeStr += attClient.str;
            runeAttributeAddStr += attClient.add;
            if (attClient.max != 0)
            {
                var level = Utility.GetRandomAttributeLevel(attClient.value / attClient.max);
                runeFight += CalcRandomFightValue(att, level);

                runeAllAttributes.Add(new CItemAttribute(att, isPrecent, attClient.value));

                runeAttributeLevel.Add(level);
            }
        }
    }

    /// <summary>
    /// Returns null for a null skill. Otherwise it reads the skill parameter column of TblRuneInfo:
    /// entry 1 is the lower bound, entry 2 the cap, and the skill Num the value. Types below 4 show
    /// a career skill level label, with type 0 using the 全 label; higher types show the name from
    /// the skill table. When the column or SkillParamsNum is unset, the returned object gets no
    /// cap, and callers skip its record.
    /// </summary>
    private AttributeString ParseRuneSkillAttrStr(RuneSkill skillInfo)
    {
        if (skillInfo == null) return null;
        AttributeString attClient = new AttributeString();
        var tbl = TblRuneInfo;
        // Index 2 is read, so the column must hold at least three entries.
        if (tbl.SkillParamsFloatValue != null && tbl.SkillParamsFloatValue.List != null && tbl.SkillParamsNum > 0)
        {
            attClient.max = tbl.SkillParamsFloatValue.List[2];
            attClient.min = tbl.SkillParamsFloatValue.List[1];
            attClient.number = tbl.SkillParamsNum;
            attClient.type = skillInfo.Type;
            attClient.value = skillInfo.Num;
            // Types 0 to 3 are career codes; larger types are skill ids looked up in the skill
            // table.
            if (skillInfo.Type < 4)
            {
                var color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str = string.Format("<color={0}>{1}技能等级:{2}</color>\n", color, skillInfo.Type == 0 ? "全" : Utility.GetCareer(skillInfo.Type), skillInfo.Num);
                attClient.add = string.Format("<color={0}>(上限{1})</color>\n", color, tbl.SkillParamsFloatValue.List[2]);
            }
            else
            {
                var tblSkill = Singleton<SkillTableManager>.Instance.GetTable((uint)skillInfo.Type);
                // With no skill row, the cap and value are still set, but the strings are left
                // unassigned.
                if (tblSkill != null)
                {
                    var color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                    attClient.str = string.Format("<color={0}>{1}:{2}</color>\n", color, tblSkill.Name, skillInfo.Num);
                    attClient.add = string.Format("<color={0}>(上限{1})</color>\n", color, tbl.SkillParamsFloatValue.List[2]);
                }
            }
        }
        return attClient;
    }

    /// <summary>
    /// 符文添加属性
    /// </summary>
    private AttributeString ParseAttributeStr(ItemAttribute att, bool isPrecent)
    {
        // Rune counterpart of ParseAttribute. It uses the same type switch, but takes its caps
        // from TblRuneInfo and writes the results into the returned object instead of the random
        // strings. A null rune row returns an object with none of its fields assigned. The caller
        // decides what to append and whether to record, using the returned cap.
        AttributeString attClient = new AttributeString();
        string value = isPrecent ? "%" : "";
        var tbl = TblRuneInfo;
        if (tbl == null)
        {
            // Returning early skips the switch entirely, so no cap or value is set.
            return attClient;
        }
        string color = "#FFFFF";


        switch (att.Type)
        {
            case 1:
                if (!isPrecent)
                {
                    if (tbl.HpFloatValue != null && tbl.HpFloatValue.List != null && tbl.HpFloatValue.List.Count == 2)
                    {
                        attClient.max = tbl.HpFloatValue.List[1];
                        attClient.value = att.Num;
                    }
                    color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                    attClient.str += string.Format("<color={0}>生命:{1}{2}</color>\n", color, attClient.value, value);
                    attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                }
                else
                {
                    if (tbl.HpPerFloatValue != null && tbl.HpPerFloatValue.List != null && tbl.HpPerFloatValue.List.Count == 2)
                    {
                        attClient.max = tbl.HpPerFloatValue.List[1].FormatNumPercent();
                        attClient.value = att.Num.FormatNumPercent2();
                    }
                    color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                    attClient.str += string.Format("<color={0}>生命:{1}{2}</color>\n", color, attClient.value, value);
                    attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                }
                break;
            case 2:
                if (!isPrecent)
                {
                    if (tbl.MpFloatValue != null && tbl.MpFloatValue.List != null && tbl.MpFloatValue.List.Count == 2)
                    {
                        attClient.max = tbl.MpFloatValue.List[1];
                        attClient.value = att.Num;
                    }
                    color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                    attClient.str += string.Format("<color={0}>法力:{1}{2}</color>\n", color, attClient.value, value);
                    attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                }
                else
                {
                    if (tbl.MpPerFloatValue != null && tbl.MpPerFloatValue.List != null && tbl.MpPerFloatValue.List.Count == 2)
                    {
                        attClient.max = tbl.MpPerFloatValue.List[1].FormatNumPercent();
                        attClient.value = att.Num.FormatNumPercent2();
                    }
                    color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                    attClient.str += string.Format("<color={0}>法力:{1}{2}</color>\n", color, attClient.value, value);
                    attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                }
                break;
            case 5:
                if (tbl.PhyAttackFloatValue != null && tbl.PhyAttackFloatValue.List != null && tbl.PhyAttackFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.PhyAttackFloatValue.List[1];
                    attClient.value = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>攻击:{1}{2}</color>\n", color, attClient.value, value);
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                break;
            case 7:
                if (tbl.MagicAttackFloatValue != null && tbl.MagicAttackFloatValue.List != null && tbl.MagicAttackFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.MagicAttackFloatValue.List[1];
                    attClient.value = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>魔法:{1}{2}</color>\n", color, attClient.value, value);
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                break;
            case 9:
                if (tbl.TaoAttackFloatValue != null && tbl.TaoAttackFloatValue.List != null && tbl.TaoAttackFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.TaoAttackFloatValue.List[1];
                    attClient.value = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>道术:{1}{2}</color>\n", color, attClient.value, value);
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                break;
            case 76:
                if (tbl.DrawHpFloatValue != null && tbl.DrawHpFloatValue.List != null && tbl.DrawHpFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.DrawHpFloatValue.List[1];
                    attClient.value = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>生命吸取:{1}{2}</color>\n", color, attClient.value, value);
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                break;
            case 77:
                if (tbl.DrawMpFloatValue != null && tbl.DrawMpFloatValue.List != null && tbl.DrawMpFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.DrawMpFloatValue.List[1];
                    attClient.value = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>法力吸取:{1}{2}</color>\n", color, attClient.value, value);
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                break;
            case 80:
                if (tbl.DrawHpFloatValue != null && tbl.DrawHpFloatValue.List != null && tbl.DrawHpFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.DrawHpFloatValue.List[1];
                    attClient.value = att.Num.FormatNumPercent2();
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>生命吸取:{1}{2}</color>\n", color, attClient.value, value);
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                break;
            case 81:
                if (tbl.DrawMpFloatValue != null && tbl.DrawMpFloatValue.List != null && tbl.DrawMpFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.DrawMpFloatValue.List[1];
                    attClient.value = att.Num.FormatNumPercent2();
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>法力吸取:{1}{2}</color>\n", color, attClient.value, value);
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                break;
            case 73:
                if (tbl.HurtReduceFloatValue != null && tbl.HurtReduceFloatValue.List != null && tbl.HurtReduceFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.HurtReduceFloatValue.List[1];
                    attClient.value = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>固定减伤:{1}{2}</color>\n", color, attClient.value, value);
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                break;
            case 75:
                if (tbl.HurtReduceRateFloatValue != null && tbl.HurtReduceRateFloatValue.List != null && tbl.HurtReduceRateFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.HurtReduceRateFloatValue.List[1].FormatNumPercent();
                    attClient.value = att.Num.FormatNumPercent2();
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>伤害减免:{1}{2}</color>\n", color, attClient.value, "%");
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, "%");
                break;
            case 23:
                if (tbl.DamageAddFloatValue != null && tbl.DamageAddFloatValue.List != null && tbl.DamageAddFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.DamageAddFloatValue.List[1];
                    attClient.value = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>固定伤害:{1}{2}</color>\n", color, attClient.value, value);
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                break;
            case 74:
                if (tbl.DamageAddRateFloatValue != null && tbl.DamageAddRateFloatValue.List != null && tbl.DamageAddRateFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.DamageAddRateFloatValue.List[1].FormatNumPercent();
                    attClient.value = att.Num.FormatNumPercent2();
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>伤害增幅:{1}{2}</color>\n", color, attClient.value, "%");
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, "%");
                break;
            case 78:
                if (tbl.HighestGradeFloatValue != null && tbl.HighestGradeFloatValue.List != null && tbl.HighestGradeFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.HighestGradeFloatValue.List[1].FormatNumPercent();
                    attClient.value = att.Num.FormatNumPercent2();
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>极品掉率:{1}{2}</color>\n", color, attClient.value, "%");
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, "%");
                break;
            case 21:
                if (tbl.LuckFloatValue != null && tbl.LuckFloatValue.List != null && tbl.LuckFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.LuckFloatValue.List[1];
                    attClient.value = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>幸运:{1}{2}</color>\n", color, attClient.value, value);
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                break;
            case 27:
                if (tbl.AttackSpeedFloatValue != null && tbl.AttackSpeedFloatValue.List != null && tbl.AttackSpeedFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.AttackSpeedFloatValue.List[1];
                    attClient.value = att.Num;
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>攻速:{1}{2}</color>\n", color, attClient.value, value);
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, value);
                break;
            case 79:
                if (tbl.EquipDropFloatValue != null && tbl.EquipDropFloatValue.List != null && tbl.EquipDropFloatValue.List.Count == 2)
                {
                    attClient.max = tbl.EquipDropFloatValue.List[1].FormatNumPercent();
                    attClient.value = att.Num.FormatNumPercent2();
                }
                color = Utility.ConvertAttributePrecentToColor(attClient.value / attClient.max);
                attClient.str += string.Format("<color={0}>装备掉率:{1}{2}</color>\n", color, attClient.value, "%");
                attClient.add += string.Format("<color={0}>(上限{1}{2})</color>\n", color, attClient.max, "%");
                isPrecent = true;
                break;
            default:
                break;
        }
        return attClient;
    }


    //兼容老配置表
    private void GetFloatAttributeByTable()
    {
        if (tbl_item == null)
        {
            return;
        }
        var tbl = Singleton<GlobalTableManager>.Instance.GetTable(30014);
        if (tbl == null)
        {
            return;
        }
        var tbl_string = tbl.Value;
        if (string.IsNullOrEmpty(tbl_string))
        {
            return;
        }
        // The value lists entries separated by '&'. Each entry is '#'-separated, starting with an
        // item id followed by type and value pairs. Example: "1001#5#3#11#2&1002#1#50" for item
        // 1001 sets phyAttackAdd 3 and phyDefenceAdd 2, and adds 5 to attributeNum.
        var tbls = tbl_string.Split('&');
        string[] values = null;
        bool found = false;
        // Parts with fewer than two fields are skipped. The loop stops at the first entry whose id
        // equals the item's id.
        foreach (var value in tbls)
        {
            values = value.Split('#');
            if (values.Length < 2)
            {
                continue;
            }
            if (Utility.UIntTryParseObject(values[0]) == tbl_item.Id)
            {
                found = true;
                break;
            }
        }
        // found guards against values still holding the last entry after a miss. An entry needs
        // the id plus whole pairs, so its field count must be odd and at least 3.
        if (!found || values == null || values.Length < 3 || values.Length % 2 != 1)
        {
            return;
        }
        for (int i = 1; i < values.Length; i += 2)
        {
            var type = Utility.IntTryParseObject(values[i]);
            var num = Utility.IntTryParseObject(values[i + 1]);
            // Pairs whose type is 0 are skipped and add nothing to attributeNum.
            if (type == 0)
            {
                continue;
            }
            // The extra is assigned while attributeNum accumulates, matching the instance branch
            // of InitFloatAttribute.
            SetFloatAttributeValue(type, num);
            attributeNum += num;
        }


    }
    /// <summary>
    /// Builds preview random arrays from the item float table. Each column holding exactly two
    /// entries with a nonzero first entry contributes that first entry as the value: fixed columns
    /// go to randomAttributes and percent columns to randomPerAttributes, in the column order
    /// written below. ParseAttribute later reads the second entry of the same columns as the cap.
    /// </summary>
    private void GetRandomAttributeByTable()
    {
        if (tbl_item == null)
        {
            return;
        }
        var tblFloat = Singleton<ItemFloatTableManager>.Instance.GetTable(tbl_item.Id);
        if (tblFloat != null)
        {
            List<BagV2.ItemAttribute> atks = new List<BagV2.ItemAttribute>();
            List<BagV2.ItemAttribute> percents = new List<BagV2.ItemAttribute>();
            if (tblFloat.PhyAttackFloatValue != null && tblFloat.PhyAttackFloatValue.List != null && tblFloat.PhyAttackFloatValue.List.Count == 2 && tblFloat.PhyAttackFloatValue.List[0] != 0)
            {
                atks.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_PHYATTACK, Num = (int)tblFloat.PhyAttackFloatValue.List[0] });
            }
            if (tblFloat.MagicAttackFloatValue != null && tblFloat.MagicAttackFloatValue.List != null && tblFloat.MagicAttackFloatValue.List.Count == 2 && tblFloat.MagicAttackFloatValue.List[0] != 0)
            {
                atks.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_MAGICATTACK, Num = (int)tblFloat.MagicAttackFloatValue.List[0] });
            }
            if (tblFloat.TaoAttackFloatValue != null && tblFloat.TaoAttackFloatValue.List != null && tblFloat.TaoAttackFloatValue.List.Count == 2 && tblFloat.TaoAttackFloatValue.List[0] != 0)
            {
                atks.Add(new BagV2.ItemAttribute() { Type = (int)AttributeId.AID_TAOATTACK, Num = (int)tblFloat.TaoAttackFloatValue.List[0] });
            }
            if (tblFloat.HpFloatValue != null && tblFloat.HpFloatValue.List != null && tblFloat.HpFloatValue.List.Count == 2 && tblFloat.HpFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = (int)AttributeId.AID_HP, Num = (int)tblFloat.HpFloatValue.List[0] });
            }
            if (tblFloat.HpPerFloatValue != null && tblFloat.HpPerFloatValue.List != null && tblFloat.HpPerFloatValue.List.Count == 2 && tblFloat.HpPerFloatValue.List[0] != 0)
            {
                percents.Add(new ItemAttribute() { Type = (int)AttributeId.AID_HP, Num = (int)tblFloat.HpPerFloatValue.List[0] });
            }
            if (tblFloat.MpFloatValue != null && tblFloat.MpFloatValue.List != null && tblFloat.MpFloatValue.List.Count == 2 && tblFloat.MpFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = (int)AttributeId.AID_MP, Num = (int)tblFloat.MpFloatValue.List[0] });
            }
            if (tblFloat.MpPerFloatValue != null && tblFloat.MpPerFloatValue.List != null && tblFloat.MpPerFloatValue.List.Count == 2 && tblFloat.MpPerFloatValue.List[0] != 0)
            {
                percents.Add(new ItemAttribute() { Type = (int)AttributeId.AID_MP, Num = (int)tblFloat.MpPerFloatValue.List[0] });
            }
            if (tblFloat.AttackSpeedFloatValue != null && tblFloat.AttackSpeedFloatValue.List != null && tblFloat.AttackSpeedFloatValue.List.Count == 2 && tblFloat.AttackSpeedFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = 27, Num = (int)tblFloat.AttackSpeedFloatValue.List[0] });
            }
            if (tblFloat.LuckFloatValue != null && tblFloat.LuckFloatValue.List != null && tblFloat.LuckFloatValue.List.Count == 2 && tblFloat.LuckFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = 21, Num = (int)tblFloat.LuckFloatValue.List[0] });
            }
            if (tblFloat.DamageAddFloatValue != null && tblFloat.DamageAddFloatValue.List != null && tblFloat.DamageAddFloatValue.List.Count == 2 && tblFloat.DamageAddFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = 23, Num = (int)tblFloat.DamageAddFloatValue.List[0] });
            }
            if (tblFloat.HurtReduceFloatValue != null && tblFloat.HurtReduceFloatValue.List != null && tblFloat.HurtReduceFloatValue.List.Count == 2 && tblFloat.HurtReduceFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = 73, Num = (int)tblFloat.HurtReduceFloatValue.List[0] });
            }
            if (tblFloat.DrawHpFloatValue != null && tblFloat.DrawHpFloatValue.List != null && tblFloat.DrawHpFloatValue.List.Count == 2 && tblFloat.DrawHpFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = 76, Num = (int)tblFloat.DrawHpFloatValue.List[0] });
            }
            if (tblFloat.DrawMpFloatValue != null && tblFloat.DrawMpFloatValue.List != null && tblFloat.DrawMpFloatValue.List.Count == 2 && tblFloat.DrawMpFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = 77, Num = (int)tblFloat.DrawMpFloatValue.List[0] });
            }
            if (tblFloat.HighestGradeFloatValue != null && tblFloat.HighestGradeFloatValue.List != null && tblFloat.HighestGradeFloatValue.List.Count == 2 && tblFloat.HighestGradeFloatValue.List[0] != 0)
            {
                percents.Add(new ItemAttribute() { Type = 78, Num = (int)tblFloat.HighestGradeFloatValue.List[0] });
            }
            if (tblFloat.EquipDropFloatValue != null && tblFloat.EquipDropFloatValue.List != null && tblFloat.EquipDropFloatValue.List.Count == 2 && tblFloat.EquipDropFloatValue.List[0] != 0)
            {
                percents.Add(new ItemAttribute() { Type = 79, Num = (int)tblFloat.EquipDropFloatValue.List[0] });
            }
            if (tblFloat.DamageAddRateFloatValue != null && tblFloat.DamageAddRateFloatValue.List != null && tblFloat.DamageAddRateFloatValue.List.Count == 2 && tblFloat.DamageAddRateFloatValue.List[0] != 0)
            {
                percents.Add(new ItemAttribute() { Type = 74, Num = (int)tblFloat.DamageAddRateFloatValue.List[0] });
            }
            if (tblFloat.HurtReduceRateFloatValue != null && tblFloat.HurtReduceRateFloatValue.List != null && tblFloat.HurtReduceRateFloatValue.List.Count == 2 && tblFloat.HurtReduceRateFloatValue.List[0] != 0)
            {
                percents.Add(new ItemAttribute() { Type = 75, Num = (int)tblFloat.HurtReduceRateFloatValue.List[0] });
            }

            // The arrays are replaced only when the float row exists; an item with a row but no
            // usable columns gets two empty arrays, so IsRandomAttribute reports false.
            randomAttributes = atks.ToArray();
            randomPerAttributes = percents.ToArray();
        }
    }

    /// <summary>
    /// Uses the same type-to-field mapping as the switch in InitFloatAttribute. It assigns, so a
    /// later pair of the same type replaces an earlier one. Unknown types are ignored.
    /// </summary>
    private void SetFloatAttributeValue(int type, int value)
    {
        switch (type)
        {
            case 1:
                {
                    hpAdd = value;
                }
                break;
            case 2:
                {
                    mpAdd = value;
                }
                break;
            case 5:
                {
                    phyAttackAdd = value;
                }
                break;
            case 7:
                {
                    magicAttackAdd = value;
                }
                break;
            case 9:
                {
                    taoAttackAdd = value;
                }
                break;
            case 11:
                {
                    phyDefenceAdd = value;
                }
                break;
            case 13:
                {
                    magicDefenceAdd = value;
                }
                break;
            case 16:
                {
                    accurateAdd = value;
                }
                break;
            case 17:
                {
                    dodgeAdd = value;
                }
                break;
            case 21:
                {
                    luckAdd = value;
                }
                break;
            case 27:
                {
                    attackSpeedAdd = value;
                }
                break;
            default:
                break;
        }
    }

    private void GetRuneAttributeByTable()
    {
        if (tbl_item == null)
        {
            return;
        }
        var tblFloat = Singleton<ItemRuneTableManager>.Instance.GetTable(tbl_item.Id);
        if (tblFloat != null)
        {
            List<ItemAttribute> atks = new List<ItemAttribute>();
            List<ItemAttribute> percents = new List<ItemAttribute>();
            List<RuneSkill> skills = new List<RuneSkill>();
            if (tblFloat.PhyAttackFloatValue != null && tblFloat.PhyAttackFloatValue.List != null && tblFloat.PhyAttackFloatValue.List.Count == 2 && tblFloat.PhyAttackFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = (int)AttributeId.AID_PHYATTACK, Num = (int)tblFloat.PhyAttackFloatValue.List[0] });
            }
            if (tblFloat.MagicAttackFloatValue != null && tblFloat.MagicAttackFloatValue.List != null && tblFloat.MagicAttackFloatValue.List.Count == 2 && tblFloat.MagicAttackFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = (int)AttributeId.AID_MAGICATTACK, Num = (int)tblFloat.MagicAttackFloatValue.List[0] });
            }
            if (tblFloat.TaoAttackFloatValue != null && tblFloat.TaoAttackFloatValue.List != null && tblFloat.TaoAttackFloatValue.List.Count == 2 && tblFloat.TaoAttackFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = (int)AttributeId.AID_TAOATTACK, Num = (int)tblFloat.TaoAttackFloatValue.List[0] });
            }
            if (tblFloat.HpFloatValue != null && tblFloat.HpFloatValue.List != null && tblFloat.HpFloatValue.List.Count == 2 && tblFloat.HpFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = (int)AttributeId.AID_HP, Num = (int)tblFloat.HpFloatValue.List[0] });
            }
            if (tblFloat.HpPerFloatValue != null && tblFloat.HpPerFloatValue.List != null && tblFloat.HpPerFloatValue.List.Count == 2 && tblFloat.HpPerFloatValue.List[0] != 0)
            {
                percents.Add(new ItemAttribute() { Type = (int)AttributeId.AID_HP, Num = (int)tblFloat.HpPerFloatValue.List[0] });
            }
            if (tblFloat.MpFloatValue != null && tblFloat.MpFloatValue.List != null && tblFloat.MpFloatValue.List.Count == 2 && tblFloat.MpFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = (int)AttributeId.AID_MP, Num = (int)tblFloat.MpFloatValue.List[0] });
            }
            if (tblFloat.MpPerFloatValue != null && tblFloat.MpPerFloatValue.List != null && tblFloat.MpPerFloatValue.List.Count == 2 && tblFloat.MpPerFloatValue.List[0] != 0)
            {
                percents.Add(new ItemAttribute() { Type = (int)AttributeId.AID_MP, Num = (int)tblFloat.MpPerFloatValue.List[0] });
            }
            if (tblFloat.AttackSpeedFloatValue != null && tblFloat.AttackSpeedFloatValue.List != null && tblFloat.AttackSpeedFloatValue.List.Count == 2 && tblFloat.AttackSpeedFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = 27, Num = (int)tblFloat.AttackSpeedFloatValue.List[0] });
            }
            if (tblFloat.LuckFloatValue != null && tblFloat.LuckFloatValue.List != null && tblFloat.LuckFloatValue.List.Count == 2 && tblFloat.LuckFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = 21, Num = (int)tblFloat.LuckFloatValue.List[0] });
            }
            if (tblFloat.DamageAddFloatValue != null && tblFloat.DamageAddFloatValue.List != null && tblFloat.DamageAddFloatValue.List.Count == 2 && tblFloat.DamageAddFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = 23, Num = (int)tblFloat.DamageAddFloatValue.List[0] });
            }
            if (tblFloat.HurtReduceFloatValue != null && tblFloat.HurtReduceFloatValue.List != null && tblFloat.HurtReduceFloatValue.List.Count == 2 && tblFloat.HurtReduceFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = 73, Num = (int)tblFloat.HurtReduceFloatValue.List[0] });
            }
            if (tblFloat.DrawHpFloatValue != null && tblFloat.DrawHpFloatValue.List != null && tblFloat.DrawHpFloatValue.List.Count == 2 && tblFloat.DrawHpFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = 76, Num = (int)tblFloat.DrawHpFloatValue.List[0] });
            }
            if (tblFloat.DrawMpFloatValue != null && tblFloat.DrawMpFloatValue.List != null && tblFloat.DrawMpFloatValue.List.Count == 2 && tblFloat.DrawMpFloatValue.List[0] != 0)
            {
                atks.Add(new ItemAttribute() { Type = 77, Num = (int)tblFloat.DrawMpFloatValue.List[0] });
            }
            if (tblFloat.HighestGradeFloatValue != null && tblFloat.HighestGradeFloatValue.List != null && tblFloat.HighestGradeFloatValue.List.Count == 2 && tblFloat.HighestGradeFloatValue.List[0] != 0)
            {
                percents.Add(new ItemAttribute() { Type = 78, Num = (int)tblFloat.HighestGradeFloatValue.List[0] });
            }
            if (tblFloat.EquipDropFloatValue != null && tblFloat.EquipDropFloatValue.List != null && tblFloat.EquipDropFloatValue.List.Count == 2 && tblFloat.EquipDropFloatValue.List[0] != 0)
            {
                percents.Add(new ItemAttribute() { Type = 79, Num = (int)tblFloat.EquipDropFloatValue.List[0] });
            }
            if (tblFloat.DamageAddRateFloatValue != null && tblFloat.DamageAddRateFloatValue.List != null && tblFloat.DamageAddRateFloatValue.List.Count == 2 && tblFloat.DamageAddRateFloatValue.List[0] != 0)
            {
                percents.Add(new ItemAttribute() { Type = 74, Num = (int)tblFloat.DamageAddRateFloatValue.List[0] });
            }
            if (tblFloat.HurtReduceRateFloatValue != null && tblFloat.HurtReduceRateFloatValue.List != null && tblFloat.HurtReduceRateFloatValue.List.Count == 2 && tblFloat.HurtReduceRateFloatValue.List[0] != 0)
            {
                percents.Add(new ItemAttribute() { Type = 75, Num = (int)tblFloat.HurtReduceRateFloatValue.List[0] });
            }
            if (tblFloat.SkillParamsFloatValue != null && tblFloat.SkillParamsFloatValue.List != null && tblFloat.SkillParamsFloatValue.List.Count == 2 && tblFloat.SkillParamsFloatValue.List[0] != 0)
            {
                skills.Add(new RuneSkill() { Type = (int)tblFloat.SkillParamsFloatValue.List[0], Num = (int)tblFloat.HurtReduceRateFloatValue.List[0] });
            }
        }
    }

    #endregion

    #region 静态方法
    /// <summary>
    /// info must be non-null, and its ItemId needs an item table row, because the constructor reads
    /// the row at once. The preview career defaults to 0, so the row's career or the current
    /// character decides the fight scoring.
    /// </summary>
    public static CRealEquipAttribute GetEquipAttribute(BagItemInfo info)
    {
        var tbl = Singleton<ItemTableManager>.Instance.GetTable((uint)info.ItemId);
        return new CRealEquipAttribute(tbl, info);
    }

    /// <summary>
    /// 请求设置战斗力
    /// </summary>
    public static void ReqEquipFightValueMessage(long id, int value)
    {
        // Builds the message from the item's instance id and the fight value, and sends it through
        // CNetwork under message id 10098.
        EquipMortalValue msg = new EquipMortalValue();
        msg.ItemId = id;
        msg.Value = value;
        CNetwork.Instance.SendToServer(10098, msg);
    }

    /// <summary>
    /// Maps attribute type ids to display labels, with paired ids such as 76 and 80 sharing one
    /// label. An unknown id logs an error and returns text naming the id: 99 gives "unkown type :
    /// 99".
    /// </summary>
    public static string GetAttributeTypeString(int type)
    {
        switch (type)
        {
            case 1:
                return "生命";
            case 2:
                return "法力";
            case 4://物理
            case 5:
                return "攻击";
            case 6://魔法
            case 7:
                return "魔法";
            case 8://道术
            case 9:
                return "道术";
            case 10://物防
            case 11:
                return "防御";
            case 76://血吸
            case 80:
                return "生命吸取";
            case 77://蓝吸
            case 81:
                return "法力吸取";
            case 73://固减
            case 75:
                return "固定减伤";
            case 23://固伤
            case 74:
                return "固定伤害";
            case 78://极品
                return "极品掉率";
            case 21://幸运
                return "幸运";
            case 27://攻速
                return "攻速";
            case 79://掉率
                return "装备掉率";
        }
        // Logs the unmapped id, and the caller still receives a string.
        Debug.LogError("unkown type : " + type);
        return "unkown type : " + type;
    }

    #endregion




}
