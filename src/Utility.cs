/*
 * Static helpers used across the client: number parsing with fallbacks, hex and enum colors,
 * career, quality and equipment text, timestamp formatting, Chinese numerals, condition checks and
 * panel jumps. Many methods are plain switches or arithmetic, while others read live state through
 * the scene manager's character, the server time and config table managers. Three statics are
 * filled lazily on first successful use and then reused: attributeColorArr, mVipInfo and
 * _mRechargeType. ConvertCountToString and the three-argument GetDayStr share the static
 * CStringBuilder. The jump helpers form a chain: JumpByID reads a jump row, JumpPanelByCfg splits
 * a '#'-separated Panels string, and JumpByPanelName opens the named panel.
 */
using Google.Protobuf.Collections;
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

public partial class Utility
{
    /// <summary>
    /// Hex strings for rich-text color tags. GetColor builds Color values with the same channels
    /// for each of these, so text tags and tinted widgets match.
    /// </summary>
    public const string RedColor = "#D93824";
    public const string GreenColor = "#12D914";
    public const string WhiteColor = "#FFFFFF";
    public const string PurpleColor = "#FF04FF";
    public const string BuleColor = "#15B4F1";
    public const string OrangeColor = "#FF6C0D";
    public const string YellowColor = "#FEA839";

    [Obsolete("改用GetTransform", false)]
    public static T Get<T>(GameObject parent, string path) where T : UnityEngine.Object
    {
        // Unity's bool conversion is false for a destroyed GameObject as well as for null, so both
        // cases return default(T) instead of reaching the Transform overload.
        if (parent)
        {
            return Get<T>(parent.transform, path);
        }
        return default(T);
    }

    /// <summary>
    /// The T at path under parent: the node's GameObject, or its component T; null when either is missing.
    /// </summary>
    public static T Get<T>(Transform parent, string path) where T : UnityEngine.Object
    {
        // Transform.Find takes a path relative to parent, with '/' separating child names. A null
        // parent gives null here instead of throwing.
        Transform trans = parent != null ? parent.Find(path) : null;
        if (trans == null)
        {
            return null;
        }
        // GameObject is not a component, so it is taken straight from the found transform. Any
        // other T is looked up with GetComponent on that node only, not on its children.
        if (typeof(T) == typeof(GameObject))
        {
            return trans.gameObject as T;
        }
        return trans.GetComponent(typeof(T)) as T;
    }

    #region 类型转换
    /// <summary>
    /// Parsing uses the current culture and default integer style: surrounding whitespace and a
    /// sign are allowed, but thousands separators are not, so "1,000" returns normal.
    /// </summary>
    public static int IntTryParseString(string str, int normal = 0)
    {
        int result = normal;
        // TryParse sets result to 0 on failure, so normal is restored for a bad or null string.
        if (!int.TryParse(str, out result))
        {
            result = normal;
        }
        return result;
    }

    /// <summary>
    /// uint.TryParse fails on a negative value, so "-5" returns normal instead of wrapping around.
    /// </summary>
    public static uint UIntTryParseString(string str, uint normal = 0)
    {
        uint result = normal;
        if (!uint.TryParse(str, out result))
        {
            result = normal;
        }
        return result;
    }

    /// <summary>
    /// Unlike the other string parsers, this one also accepts thousands separators and exponents,
    /// so "1,250.5" gives 1250.5 and "1e3" gives 1000.
    /// </summary>
    public static float FloatTryParseString(string str, float normal = 0f)
    {
        float result = normal;
        // The invariant culture is used, so "1.5" parses the same whatever the device's decimal
        // separator is.
        if (!float.TryParse(str, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out result))
        {
            result = normal;
        }
        return result;
    }

    /// <summary>
    /// Same rules as IntTryParseString over the 64-bit range; a value that doesn't fit in a long
    /// fails and returns normal.
    /// </summary>
    public static long LongTryParseString(string str, long normal = 0L)
    {
        long result = normal;
        if (!long.TryParse(str, out result))
        {
            result = normal;
        }
        return result;
    }

    /// <summary>
    /// Convert.ToInt32 rounds fractions to the nearest even integer, so 2.5 gives 2 and 3.5 gives
    /// 4, and it reads strings in the current culture. A format, cast or overflow exception is
    /// logged and normal is kept. A null obj skips conversion entirely.
    /// </summary>
    public static int IntTryParseObject(object obj, int normal = 0)
    {
        int result = normal;
        if (obj != null)
        {
            try
            {
                result = Convert.ToInt32(obj);
            }
            catch (Exception ex)
            {
                Debug.LogError(ex.Message);
            }
        }
        return result;
    }

    /// <summary>
    /// A negative or oversized value throws OverflowException inside Convert. That exception is
    /// logged and normal comes back.
    /// </summary>
    public static uint UIntTryParseObject(object obj, uint normal = 0)
    {
        uint result = normal;
        if (obj != null)
        {
            try
            {
                result = Convert.ToUInt32(obj);
            }
            catch (Exception ex)
            {
                Debug.LogError(ex.Message);
            }
        }
        return result;
    }

    /// <summary>
    /// Unlike FloatTryParseString, a string passed here is read with the current culture, not the
    /// invariant one, so the decimal separator depends on the device.
    /// </summary>
    public static float FloatTryParseObject(object obj, float normal = 0f)
    {
        float result = normal;
        if (obj != null)
        {
            try
            {
                result = Convert.ToSingle(obj);
            }
            catch (Exception ex)
            {
                Debug.LogError(ex.Message);
            }
        }
        return result;
    }

    /// <summary>
    /// Same catch-and-log pattern as IntTryParseObject, with fractions rounded to even and a 64-bit
    /// range.
    /// </summary>
    public static long LongTryParseObject(object obj, long normal = 0L)
    {
        long result = normal;
        if (obj != null)
        {
            try
            {
                result = Convert.ToInt64(obj);
            }
            catch (Exception ex)
            {
                Debug.LogError(ex.Message);
            }
        }
        return result;
    }

    /// <summary>
    /// Convert.ToBoolean accepts "true" and "false" in any case and treats a nonzero number as
    /// true. A string such as "1" throws, the error is logged, and normal is kept.
    /// </summary>
    public static bool BoolTryParseObject(object obj, bool normal = false)
    {
        bool result = normal;
        if (obj != null)
        {
            try
            {
                result = Convert.ToBoolean(obj);
            }
            catch (Exception ex)
            {
                Debug.LogError(ex.Message);
            }
        }
        return result;
    }
    #endregion

    #region 颜色

    /// <summary>
    /// 16进制颜色转Color
    /// </summary>
    /// <param name="hex"></param>
    /// <returns></returns>
    public static Color HexToColor(string hex)
    {
        //清理一下
        hex = hex.Replace("0x", string.Empty);
        // Both prefixes are removed wherever they occur, so "#FF8800" and "0xFF8800" both reduce
        // to "FF8800".
        hex = hex.Replace("#", string.Empty);
        // Alpha stays opaque unless exactly eight hex digits remain; with seven, nine or more
        // digits, the digits past the sixth are ignored.
        byte a = 255;
        // Channels are read in RRGGBB order, two hex digits each, giving 0 to 255 before the
        // division by 255 below. For example, "FF8800" gives r 1, g about 0.53 and b 0. Fewer than
        // six digits makes Substring throw, and a non-hex digit makes byte.Parse throw.
        byte r = byte.Parse(hex.Substring(0, 2), NumberStyles.HexNumber);
        byte g = byte.Parse(hex.Substring(2, 2), NumberStyles.HexNumber);
        byte b = byte.Parse(hex.Substring(4, 2), NumberStyles.HexNumber);
        if (hex.Length == 8)
        {
            a = byte.Parse(hex.Substring(6, 2), NumberStyles.HexNumber);
        }
        return new Color(r / 255f, g / 255f, b / 255f, a / 255f);
    }

    public static string GetCareer(int career)
    {
        // Career 0 and any unknown value return the same general label, so the text alone can't
        // tell them apart.
        switch (career)
        {
            case 0:
                return "通用";
            case 1:
                return "战士";
            case 2:
                return "法师";
            case 3:
                return "道士";
            default:
                return "通用";
        }
    }

    /// <summary>
    /// 获得职业颜色
    /// 战士:红色
    /// 法师:蓝色
    /// 道士:紫色
    /// </summary>
    public static string GetCareerColorStr(int career)
    {
        switch (career)
        {
            case 0:
                return WhiteColor;
            case 1:
                return RedColor;
            case 2:
                return BuleColor;
            case 3:
                return PurpleColor;
            default:
                return WhiteColor;
        }
    }

    public static string GetCareerFullStr(int career)
    {
        // Wraps the career name in a rich-text color tag from GetCareerColorStr. For example,
        // career 1 gives "<color=#D93824>战士</color>".
        return string.Format("<color={0}>{1}</color>", GetCareerColorStr(career), GetCareer(career));
    }

    public static string GetCareerShort(int career)
    {
        // Unlike GetCareer, an unknown career here returns a diagnostic string containing the
        // number instead of the general label.
        switch (career)
        {
            case 0:
                return "通用";
            case 1:
                return "战";
            case 2:
                return "法";
            case 3:
                return "道";
            default:
                return "error career:" + career;
        }
    }

    /// <summary>
    /// 检查是否能使用
    /// </summary>
    public static bool CanUse(int itemCarrer, int itemSex, int playerCarrer, int playerSex)
    {
        // Zero on the item side is a wildcard for both career and sex, and both checks must pass.
        // For example, an item with career 0 and sex 2 fits a career-3 player of sex 2 but not one
        // of sex 1.
        bool reuslt = ((itemCarrer == playerCarrer || itemCarrer == 0) && (itemSex == playerSex || itemSex == 0));
        return reuslt;
    }

    #region 属性对比颜色

    /// <summary>
    /// 通过品质(1-5)转为颜色字符串
    /// </summary>
    public static string ConvertMonsterQualityToColor(int quality)
    {
        // Returns lowercase literals equal to the White, Green, Bule, Purple and Orange constants.
        // Tier 5 is orange here but yellow in ConvertEquipQualityToColor.
        switch (quality)
        {
            case 1:
                return "#ffffff";
            case 2:
                return "#12d914";
            case 3:
                return "#15b4f1";
            case 4:
                return "#ff04ff";
            case 5:
                return "#ff6c0d";
            default:
                return "#ffffff";
        }
    }

    /// <summary>
    /// 通过品质(1-5)转为颜色字符串
    /// </summary>
    /// <param name="quality"></param>
    /// <returns></returns>
    public static string ConvertEquipQualityToColor(int quality)
    {
        // Values outside 1 to 5 fall back to white, the same as tier 1.
        switch (quality)
        {
            case 1:
                return WhiteColor;
            case 2:
                return GreenColor;
            case 3:
                return BuleColor;
            case 4:
                return PurpleColor;
            case 5:
                return YellowColor;
            default:
                return WhiteColor;
        }
    }

    /// <summary>
    /// Band table shared by ConvertAttributePrecentToColor and GetRandomAttributeLevel. Each entry
    /// supplies a percent threshold, a color and a type. It is built once on first use and kept for
    /// the rest of the process.
    /// </summary>
    static CAttributeColorClass[] attributeColorArr;
    /// <summary>
    /// 通过 百分比(0-100) 转为颜色字符串
    /// </summary>
    public static string ConvertAttributePrecentToColor(float precent)
    {
        // Lazy construction: whichever of the two band methods runs first creates the table, and
        // later calls reuse it.
        if (null == attributeColorArr)
        {
            attributeColorArr = new CAttributeColorClass[]{
                 new CAttributeColorClass(45001,1)
                ,new CAttributeColorClass(45002,2)
                ,new CAttributeColorClass(45003,3)
                ,new CAttributeColorClass(45004,4)
                ,new CAttributeColorClass(45005,5)
            };
        }
        if (null != attributeColorArr)
        {
            // Entries are scanned in array order, and the first one whose percent exceeds the
            // input wins. The bands therefore only partition the range when the thresholds rise
            // from entry to entry.
            foreach (CAttributeColorClass attrColor in attributeColorArr)
            {
                if (precent < attrColor.percent)
                {
                    return attrColor.color;
                }
            }

            // An input of exactly 1.0 that is not below any threshold takes the last entry's
            // color, the top band.
            if (1.0f == precent)
            {
                return attributeColorArr[attributeColorArr.Length - 1].color;
            }
        }

        // 配置表配置读取失败的处理
        return ConvertAttributePrecentToColorInternal(precent);
    }

    /// <summary>
    /// Fixed bands: exactly 1.0 is green, below 0.7 is white, below 0.8 is blue, and everything
    /// else is purple. For example, 0.75 gives blue and 0.95 gives purple. The band method calls
    /// this when the input is past every threshold and not exactly 1.0.
    /// </summary>
    public static string ConvertAttributePrecentToColorInternal(float precent)
    {
        if (1.0f == precent)
        {
            return GreenColor;
        }

        if (precent < 0.7f)
        {
            return WhiteColor;
        }
        if (precent < 0.8f)
        {
            return BuleColor;
        }
        return PurpleColor;
    }

    public static string GetAlphaByEquipAttribute(int type)
    {
        string result = "FF";
        // Returns a hex alpha string, "FF" for full or "64" for dimmed, based on the player's
        // career. GetAttriNameByType names types 5, 7 and 9 as 攻击, 魔法 and 道术. Career 1 keeps 5 and
        // dims the other two, career 2 keeps 7, and career 3 keeps 9. Any other career or type
        // stays "FF".
        switch (CSingletonBase<CSceneManager>.Instance.Character.Career)
        {
            case 1:
                if (type == 7 || type == 9) result = "64";
                break;
            case 2:
                if (type == 5 || type == 9) result = "64";
                break;
            case 3:
                if (type == 5 || type == 7) result = "64";
                break;
        }
        return result;
    }

    /// <summary>
    ///  通过 百分比(0-100) 转为属性等级
    /// </summary>
    public static int GetRandomAttributeLevel(float precent)
    {
        // When attributeColorArr is still null, it is built through ConvertAttributePrecentToColor.
        if (null == attributeColorArr)
        {
            ConvertAttributePrecentToColor(precent);
        }
        if (null != attributeColorArr)
        {
            foreach (CAttributeColorClass attrColor in attributeColorArr)
            {
                if (precent < attrColor.percent)
                {
                    // Returns the matched entry's type, so levels follow the same bands as the
                    // colors. Exactly 1.0 maps to 5, and any other input past the last threshold
                    // returns -1.
                    return attrColor.type;
                }
            }

            if (1.0f == precent)
            {
                return 5;
            }
        }
        return -1;
    }

    #endregion

    #region 个数转变显示
    /// <summary>
    /// 数值转换显示
    /// </summary>
    /// <returns></returns>
    public static string ConvertCountToString(long number)
    {
        // CStringBuilder is static and also used by the three-argument GetDayStr, so it is cleared
        // before each use.
        CStringBuilder.Clear();
        string dot = string.Empty;
        // Values up to 99999 are shown as plain integers. Values from 100000 are divided by ten
        // thousand and get 万, and values from 100000000 are divided by a hundred million and get
        // 亿.
        if (number > 99999999)//一亿
        {
            CStringBuilder.Append(number / 100000000.0f);
            dot = "亿";
        }
        else if (number > 99999)
        {
            CStringBuilder.Append(number / 10000.0f);
            dot = "万";
        }
        else
        {
            CStringBuilder.Append(number);
        }
        string result = CStringBuilder.ToString();
        // If the dot is past the fourth character, only the integer part is kept. Otherwise the
        // text is cut to five characters. For example, 123456 becomes 12.3456 and then "12.34万",
        // 12345678 becomes "1234万", and 250000000 becomes "2.5亿".
        int index = result.IndexOf('.');
        if (index > 3)
        {
            result = result.Substring(0, index);
        }
        else
        {
            if (result.Length > 5)
            {
                result = result.Substring(0, 5);
            }
        }

        return result + dot;
    }
    #endregion

    #region 装备文字相关
    internal static string GetEquipNameByPosition(int curPosition)
    {
        // Positions are 0-based slots. Positions 4 and 5 are both bracelets and 6 and 7 are both
        // rings, and anything past 9 gives an empty string.
        switch (curPosition)
        {
            case 0:
                return "武器";
            case 1:
                return "头盔";
            case 2:
                return "衣服";
            case 3:
                return "项链";
            case 4:
            case 5:
                return "手镯";
            case 6:
            case 7:
                return "戒指";
            case 8:
                return "腰带";
            case 9:
                return "鞋子";
            default:
                return "";
        }
    }

    internal static string GetEquipNameByRuneType(int type)
    {
        // Rune types are 1-based with one value per slot kind, so bracelet and ring appear once
        // each. Unknown types give an empty string.
        switch (type)
        {
            case 1:
                return "武器";
            case 2:
                return "头盔";
            case 3:
                return "衣服";
            case 4:
                return "项链";
            case 5:
                return "手镯";
            case 6:
                return "戒指";
            case 7:
                return "腰带";
            case 8:
                return "鞋子";
            default:
                return "";
        }
    }
    /// <summary>
    /// 通过SubType(page)返回装备名称
    /// </summary>
    /// <returns></returns>
    internal static string GetEquipNameBySubtype(int subtype)
    {
        // Subtypes 1 to 8 and 101 to 108 share slot names, and 201 to 204 share one special name.
        // GetEquipType uses the same hundreds ranges to return 1, 2 or 3.
        switch (subtype)
        {
            case 1:
            case 101:
                return "武器";
            case 2:
            case 102:
                return "头盔";
            case 3:
            case 103:
                return "衣服";
            case 4:
            case 104:
                return "项链";
            case 5:
            case 105:
                return "手镯";
            case 6:
            case 106:
                return "戒指";
            case 7:
            case 107:
                return "腰带";
            case 8:
            case 108:
                return "鞋子";
            case 201:
            case 202:
            case 203:
            case 204:
                return "特戒";
            default:
                return "";
        }
    }


    #endregion

    #region 时间戳

    public static long GetNowtimeStamp()
    {
        // Returns the TotalMillisecond value of the CServerTime singleton rather than reading the
        // device clock.
        return Singleton<CServerTime>.Instance.TotalMillisecond;
    }

    /// <summary>
    /// 获取年月日时分秒
    /// </summary>
    public static string GetDayStr(long time)
    {
        // The stamp is taken as milliseconds. Integer division drops the sub-second part, and a
        // fixed eight hours is added before formatting, so 1000 gives "1970-01-01 08:00:01". A
        // zero or negative stamp gives an empty string. A call with only one argument binds to
        // this overload, not the three-argument one.
        if (time <= 0) return "";
        DateTime startTime = new DateTime(1970, 1, 1, 0, 0, 0);
        DateTime dt = startTime.AddSeconds(time / 1000 + 8 * 3600);
        return dt.ToString("yyyy-MM-dd HH:mm:ss");
    }

    /// <summary>
    /// 获取时分秒
    /// </summary>
    public static string GetTimeStr(long time)
    {
        // Same conversion as GetDayStr(long), keeping only the clock part. For example, 90000000
        // ms is 25 hours, plus 8 gives "09:00:00" on the second day.
        if (time <= 0) return "";
        DateTime startTime = new DateTime(1970, 1, 1, 0, 0, 0);
        DateTime dt = startTime.AddSeconds(time / 1000 + 8 * 3600);
        return dt.ToString("HH:mm:ss");
    }

    /// <summary>
    /// 获取月日
    /// </summary>
    public static string GetMDStr(long time)
    {
        if (time <= 0) return "";
        DateTime startTime = new DateTime(1970, 1, 1, 0, 0, 0);
        DateTime dt = startTime.AddSeconds(time / 1000 + 8 * 3600);
        // M has no leading zero while dd does, so the fifth of March prints as "3月05日".
        return dt.ToString("M月dd日");
    }

    public static DateTime GetDateTimeByTime(long time)
    {
        // Unlike the string formatters, a non-positive stamp here returns the local current time
        // instead of an empty value. The DateTime built from the epoch has Unspecified kind.
        if (time <= 0) return DateTime.Now;
        DateTime startTime = new DateTime(1970, 1, 1, 0, 0, 0);
        return startTime.AddSeconds(time / 1000 + 8 * 3600);
    }

    /// <summary>
    /// 截取特定字段 startIndex 【-1，3】从1 开始 从天数开当startIndex = 1时 从小时开始   showLength 要显示的时间段 如果 时间小于当前时间 init time = time - 1
    /// </summary>
    /// <param name="time"></param>
    /// <param name="startIndex"></param>
    /// <param name="showLength"></param>
    /// <returns></returns>
    public static string GetDayStr(long time, int startIndex = 1, int showLength = 3)
    {
        // This overload treats time as a duration in seconds, not a millisecond stamp. startIndex
        // picks the first field (0 days, 1 hours, 2 minutes, 3 seconds), and showLength is how
        // many fields from there are shown. Each field is padded to at least two digits.
        if (time <= 0) return "";
        CStringBuilder.Clear();
        // A field at position p is shown when startIndex <= p and startIndex + showLength > p.
        // With the defaults 1 and 3, 3725 seconds gives "01时02分05秒".
        if ((startIndex <= 0) && (showLength + startIndex >= 1))
        {
            CStringBuilder.Append((time / (60 * 60 * 24)).ToString("#00"), "日");
        }
        // Each modulo strips the unit just handled, whether it was shown or not. So with
        // startIndex 1, whole days are not added to the hours: 90061 seconds gives "01时01分01秒".
        time %= 60 * 60 * 24;
        if ((startIndex <= 1) && (showLength + startIndex >= 2))
        {
            CStringBuilder.Append((time / (60 * 60)).ToString("#00"), "时");
        }
        time %= 60 * 60;
        if ((startIndex <= 2) && (showLength + startIndex >= 3))
        {
            CStringBuilder.Append((time / 60).ToString("#00"), "分");
        }
        time %= 60;
        if ((startIndex <= 3) && (showLength + startIndex >= 4))
        {
            CStringBuilder.Append(time.ToString("#00"), "秒");
        }
        return CStringBuilder.ToString();
    }

    #endregion

    #region 物品相关
    /// <summary>
    /// 物品背景品质
    /// </summary>
    public static string GetItemQualityBgQuality(int quality)
    {
        // Returns a background resource name for each quality tier; 1 and unknown values share the
        // same name.
        switch (quality)
        {
            case 1:
                return "BaiSeDaoJuK";
            case 2:
                return "LuSeDaoJuK";
            case 3:
                return "LanSeDaoJuK";
            case 4:
                return "ZiSeDaoJuK";
            case 5:
                return "ChengSeDaoJuK";
            default:
                return "BaiSeDaoJuK";
        }
    }

    /// <summary>
    /// 物品质量对应的品质文本
    /// </summary>
    public static string GetItemQualityNameBYQuality(int quality)
    {
        // Unknown qualities get the tier-1 name, matching the color and background fallbacks.
        switch (quality)
        {
            case 1:
                return "普通";
            case 2:
                return "优秀";
            case 3:
                return "精良";
            case 4:
                return "史诗";
            case 5:
                return "传奇";
            default:
                return "普通";
        }
    }
    /// <summary>
    /// 物品质量对应的品质文本，带颜色。
    /// </summary>
    public static string GetItemQualityFullNameBYQuality(int quality)
    {
        // Combines the tier name with ConvertEquipQualityToColor in a rich-text tag, so tier 5
        // uses YellowColor.
        return string.Format("<color={0}>{1}</color>", Utility.ConvertEquipQualityToColor(quality), GetItemQualityNameBYQuality(quality));

    }

    /// <summary>
    /// 物品名字颜色
    /// </summary>
    public static Color GetItemQualityColor(int quality)
    {
        // Same tier-to-color mapping as ConvertEquipQualityToColor, but as Color values from
        // GetColor for widgets that can't take rich text.
        switch (quality)
        {
            case 1:
                return Utility.GetColor(ColorType.White);
            case 2:
                return Utility.GetColor(ColorType.Green);
            case 3:
                return Utility.GetColor(ColorType.Blue);
            case 4:
                return Utility.GetColor(ColorType.Purple);
            case 5:
                return Utility.GetColor(ColorType.Yellow);
            default:
                return Utility.GetColor(ColorType.White);
        }
    }
    #endregion

    #region long装换2个int

    /// <summary>
    /// 数据高地位合并成long
    /// </summary>
    /// <param name="high32">高位数据</param>
    /// <param name="low32">低位数据</param>
    /// <returns>long数据</returns>
    public static long ConvertTwoIntToLong(int high32, int low32)//为了写起来方便不定义的太精确了
    {
        // The mask keeps only the low 32 bits of low32. Without it, a negative low32 would
        // sign-extend and overwrite the high half. For example, high 1 and low -1 give
        // 0x1FFFFFFFF, which is 8589934591, instead of -1.
        return (((long)high32) << 32) | (low32 & 0xFFFFFFFFL);
    }


    /// <summary>
    /// 拆分长的数据成两个int数据
    /// </summary>
    /// <param name="data">记录数据</param>
    /// <param name="high32">高位数据</param>
    /// <param name="low32">低位数据</param>
    public static void ConvertLongToTwoInt(long data, out int high32, out int low32)
    {
        // Reverses ConvertTwoIntToLong: the arithmetic shift brings the high half down, and the
        // narrowing cast keeps the low 32 bits with their sign. A round trip returns the original
        // pair.
        high32 = (int)(data >> 32);
        low32 = (int)(data & 0xFFFFFFFFL);
    }


    #endregion

    public static string GetItemNameByType(TABLE.CFG_ITEMS tbl)
    {
        // tbl must be non-null, because tbl.Name is read even though GetEquipType tolerates null.
        // Only equipment types 1 and 2 get a suffix; type 3 and non-equipment items keep the bare
        // name.
        int type = GetEquipType(tbl);
        string resultStr = tbl.Name;
        if (type == 1)
        {
            resultStr = string.Format("{0}·凡人", resultStr);
        }
        if (type == 2)
        {
            resultStr = string.Format("{0}·轮回", resultStr);
        }
        return resultStr;
    }

    public static int GetEquipType(TABLE.CFG_ITEMS tbl)
    {
        // Only items of Type 2 are classified. SubType 1 to 99 gives 1, 101 to 199 gives 2, and
        // 201 to 299 gives 3. The boundaries 0, 100, 200 and anything from 300 up give -1.
        if (null == tbl || tbl.Type != 2) return -1;
        if (0 < tbl.SubType && tbl.SubType < 100) return 1;
        if (100 < tbl.SubType && tbl.SubType < 200) return 2;
        if (200 < tbl.SubType && tbl.SubType < 300) return 3;
        return -1;
    }

    public static int GetItemsType(TABLE.CFG_ITEMS tbl)
    {
        // A null row and most types give 1, and types 20 and 26 give 2. Type 2 defers to
        // GetEquipType, so it can return 1, 2, 3 or -1.
        if (null == tbl)
        {
            return 1;
        }

        if (tbl.Type == 2)
        {
            return GetEquipType(tbl);
        }
        if (tbl.Type == 20) return 2;//战魂
        if (tbl.Type == 26) return 2;//战魂石

        return 1;
    }

    public static string GetStateColor(float value)
    {
        // Zero counts as green; only negative values are red.
        if (value >= 0) return GreenColor;
        return RedColor;
    }

    public static string GetStateColor(bool isOn)
    {
        if (isOn) return GreenColor;
        else return RedColor;
    }

    public static string GetNumberToChineseStr(int number)
    {
        //1234
        string result = string.Empty;
        string numStr = number.ToString();//"1"
        // This works recursively: the leading digit, then a unit chosen by the digit count, then
        // the conversion of the remaining digits. A run of zeros inside the number is spelled once
        // as "零", and trailing zeros add nothing. A negative number starts with '-', which maps to "零".
        switch (numStr.Substring(0, 1))
        {
            case "1":
                result = "一";
                break;
            case "2":
                result = "二";
                break;
            case "3":
                result = "三";
                break;
            case "4":
                result = "四";
                break;
            case "5":
                result = "五";
                break;
            case "6":
                result = "六";
                break;
            case "7":
                result = "七";
                break;
            case "8":
                result = "八";
                break;
            case "9":
                result = "九";
                break;
            default:
                result = "零";
                break;
        }//→一

        // Example for 1234: "一", then 千 for four digits, then the recursion on 234 gives "二百三十四",
        // so the result is "一千二百三十四". Ten gives "一十" because the leading digit is always spelled.
        if (numStr.Length > 1)
        {
            switch (numStr.Length)
            {
                // Lengths 6 and 7 reuse 十 and 百 because the remainder after them carries 万, or
                // gets it below when under 10000. Eight or more digits get no unit at all.
                case 2:
                case 6:
                    result += "十";//→一十
                    break;
                case 3:
                case 7:
                    result += "百";//→一百
                    break;
                case 4:
                    result += "千";//→一千
                    break;
                case 5:
                    result += "万";//→一万
                    break;
                default:
                    result = result ?? "";
                    break;
            }//→一百

            // int.Parse of the remaining digits drops leading zeros, so the next call sees a
            // shorter number. For example, 105 gives "一百零" followed by the conversion of 5.
            string rest = numStr.Substring(1, numStr.Length - 1);
            int restNum = int.Parse(rest);
            // When a six- or seven-digit number has a remainder below 10000, the remainder can't
            // supply 万, so it is added here. For example, 100000 gives "一十万". For 150000 the
            // remainder 50000 supplies "五万" itself, giving "一十五万".
            if ((numStr.Length == 6 || numStr.Length == 7) && restNum < 10000)
            {
                result += "万";
            }
            if (restNum != 0)
            {
                // A zero is inserted when leading zeros were dropped from the remainder. For
                // example, 1000005 gives "一百", then "万", then "零", then "五".
                if (rest.Length > restNum.ToString().Length)
                {
                    result += "零";
                }
                result += GetNumberToChineseStr(restNum);
            }
        }//→一百二
        return result;
    }

    public static Color GetColor(ColorType type)
    {
        // Channels are 0 to 1, so byte values are divided by 255. Unlisted enum values fall back
        // to white.
        switch (type)
        {
            case ColorType.Red:
                return new Color(217/255f, 56/255f, 36/255f);
            case ColorType.Orange:
                return new Color(1, 108/255.0f, 13/255.0f);//FF6C0D
            case ColorType.Yellow:
                return new Color(254/255.0f, 168/255.0f, 57/255.0f);
            case ColorType.Green:
                return new Color(18/255.0f, 217/255.0f, 20/255.0f);
            case ColorType.Blue:
                return new Color(21/255.0f, 180/255.0f, 241/255.0f);
            case ColorType.Purple:
                return new Color(255/255f, 4/255.0f, 255/255.0f);
            case ColorType.White:
                return Color.white;
            case ColorType.Gray:
                return Color.gray;
            case ColorType.Black:
                return Color.black;
            case ColorType.DisableBtnColor:
                return new Color(99/255f, 99/255f, 99/255f);
            case ColorType.Beige:
                return new Color(1.1804124f, 200/255f, 113/255f);
            default:
                return Color.white;
        }
    }

    /// <summary>
    /// 属性类型对应的属性名称
    /// </summary>
    public static string GetAttriNameByType(int _type)
    {
        // Several ids share one label, such as 4 and 5 or 76 and 80, and ids not listed return an
        // empty string.
        switch (_type)
        {
            case 1:
                return "生命";
            case 2:
                return "法力";
            case 3:
                return "内力";
            case 4:
            case 5:
                return "攻击";
            case 6:
            case 7:
                return "魔法";
            case 8:
            case 9:
                return "道术";
            case 10:
            case 11:
                return "物防";
            case 12:
            case 13:
                return "魔防";
            case 14:
                return "暴击";
            case 15:
                return "爆伤";
            case 16:
                return "准确";
            case 17:
                return "闪避";
            case 18:
                return "生命回复";
            case 19:
                return "法力回复";
            case 20:
                return "内力回复";
            case 21:
                return "幸运";
            case 22:
                return "抗暴";
            case 23:
                return "固定伤害";
            case 26:
                return "最大神圣攻击";
            case 27:
                return "攻速";
            case 28:
                return "PK攻击";
            case 29:
                return "PK防御";
            case 31:
                return "穿透";
            case 32:
                return "腕力";
            case 33:
                return "负重";
            case 35:
                return "最大电攻";
            case 36:
                return "火攻";
            case 37:
                return "冰攻";
            case 38:
                return "暗攻";
            case 39:
                return "穿刺攻";
            case 40:
                return "最大电防";
            case 41:
                return "火防";
            case 42:
                return "冰防";
            case 43:
                return "暗防";
            case 44:
                return "穿刺防";
            case 48:
                return "暗防";
            case 49:
                return "诅咒";
            case 50:
                return "麻痹";
            case 51:
                return "最大神圣防御";
            case 58:
                return "最大神圣攻击";
            case 59:
                return "最小神圣防御";
            case 60:
                return "最小电攻";
            case 65:
                return "最小电防";
            case 70:
                return "打怪经验倍数";
            case 71:
                return "暴击";
            case 73:
                return "固定减伤";
            case 74:
                return "伤害增幅";
            case 75:
                return "伤害减免";
            case 76:
            case 80:
                return "生命吸取";
            case 77:
            case 81:
                return "法力吸取";
            case 78:
                return "极品掉率";
            case 79:
                return "装备掉率";
            default:
                return "";
        }
    }

    /// <summary>
    ///判断条件字段是否满足
    /// </summary>
    public static bool CheckCondition(uint conditionId)
    {
        // The row lookup can return null, and the overload below treats that as not met.
        return CheckCondition(Singleton<ConditionsTableManager>.Instance.GetTable(conditionId));
    }

    public static bool CheckCondition(TABLE.CFG_CONDITIONS tbl)
    {
        if (tbl == null) return false;

        // Types and params are paired by index, and every pair must pass (logical AND). Lists of
        // unequal length, or a null list, give false, while two empty lists give true.
        RepeatedField<uint> contidiontype = tbl.ConditionType.List;
        RepeatedField<uint> contidionparam = tbl.ConditionParam.List;
        if (contidiontype != null && contidionparam != null && contidiontype.Count == contidionparam.Count)
        {
            for (int index = 0; index < contidiontype.Count; index++)
            {
                if (CheckConditionType(contidiontype[index], contidionparam[index]) == false) return false;
            }
            return true;
        }
        return false;
    }

    public static CheckConditionInfo CheckCondition(string conditionIdStr)
    {
        int splitType = 0;
        string[] conditionSplitIds;
        // '&' is checked first, so a string containing both separators is split only on '&', and
        // each piece goes whole into CheckConditionInfo. conditionIdStr must not be null.
        if (conditionIdStr.Contains("&"))
        {
            splitType = 1;
            conditionSplitIds = conditionIdStr.Split('&');
        }
        else if (conditionIdStr.Contains("|"))
        {
            splitType = 2;
            conditionSplitIds = conditionIdStr.Split('|');
        }
        else
        {
            return new CheckConditionInfo(conditionIdStr);
        }

        List<CheckConditionInfo> conditionList = new List<CheckConditionInfo>();
        for (int i = 0; i < conditionSplitIds.Length; i++)
        {
            CheckConditionInfo checkinfo = new CheckConditionInfo(conditionSplitIds[i]);
            conditionList.Add(checkinfo);

            // AND stops at the first unmet part and returns it; OR stops at the first met part and
            // returns it.
            if (!checkinfo.isMeet && splitType == 1)
            {
                return checkinfo;
            }
            if (splitType == 2 && checkinfo.isMeet)
            {
                return checkinfo;
            }
        }
        // If every AND part passed, a fresh info with isMeet true is returned. If no OR part
        // passed, the result is null, so callers must check for null.
        if (splitType == 1)
        {
            return new CheckConditionInfo() { isMeet = true };
        }
        return null;

    }

    private static bool CheckConditionType(uint type, uint value)
    {
        // Without a character, every condition type fails.
        if (CSingletonBase<CSceneManager>.Instance.Character == null) return false;
        // Types 1, 8, 10 and 57 need the character's value to be at least value; types 2 and 11
        // need it to be at most value. Type 60 needs the current map's MapLv to be at least value
        // and type 61 at most. Type 67 needs an exact career match, and type 64 and any unlisted
        // type never pass.
        switch (type)
        {
            case 1:
                return value <= CSingletonBase<CSceneManager>.Instance.Character.Level;
            case 2:
                return value >= CSingletonBase<CSceneManager>.Instance.Character.Level;
            case 8://开服天数
                return value <= CSingletonBase<CSceneManager>.Instance.Character.OpenServerDay;
            case 10:
                return value <= CSingletonBase<CSceneManager>.Instance.Character.FightValue;
            case 11:
                return value >= CSingletonBase<CSceneManager>.Instance.Character.FightValue;
            case 57://注册天数
                return value <= CSingletonBase<CSceneManager>.Instance.Character.CreateTime;
            case 60:
                // A missing map row fails both map-level checks instead of throwing.
                TABLE.CFG_MAP tbl = Singleton<MapTableManager>.Instance.GetTable((uint)CSingletonBase<CSceneManager>.Instance.Character.MapID);
                return tbl != null && value <= tbl.MapLv;
            case 61:
                TABLE.CFG_MAP tbl2 = Singleton<MapTableManager>.Instance.GetTable((uint)CSingletonBase<CSceneManager>.Instance.Character.MapID);
                return tbl2 != null && value >= tbl2.MapLv;

            case 64:
                return false;
            case 67:
                return CSingletonBase<CSceneManager>.Instance.Character.Career == value;
            default:
                return false;
        }
    }

    /// <summary>
    /// 根据位置(X、Y)获取 男或者女 角色模型位置 ( 角度，女性角色在武器合击和速度烈火的动作是不同的 )
    /// </summary>
    public static Vector3 GetBodyRootPosition(IAvatar avatar)
    {
        return GetBodyRootPosition(avatar.PositionX, avatar.PositionY);
    }

    public static Vector3 GetBodyRootPosition(int PositionX, int PositionY)
    {
        // Maps a grid cell to a local position with 176 units per column from -440 and 129 units
        // per row downward from 322. For example, cell (1, 2) gives (-264, 64, 0).
        return new Vector3((-440 + PositionX * 176), 322 - PositionY * 129, 0);

    }


    /// <summary>
    /// 获取技能的朝向
    /// </summary>
    public static float GetSkillAngle(int positionX, int positionY, int targetX, int targetY)
    {

        // Eight fixed directions, with same-column and same-row cases handled first. A target
        // identical to the position gives 0. For example, a target to the right on the same row
        // gives -90, and one diagonally up-left gives 135.
        if (targetX == positionX)
        {
            if (targetY > positionY) return 180;
            else return 0;
        }

        if (targetY == positionY)
        {
            if (targetX > positionX) return -90;
            else return 90;
        }

        if (targetX > positionX && targetY > positionY)
            return -135;
        else if (targetX < positionX && targetY > positionY)
            return 135;
        else if (targetX > positionX && targetY < positionY)
            return -45;
        else if (targetX < positionX && targetY < positionY)
            return 45;
        else return 0;
    }

    /// <summary>
    /// 区域0-360度角 area 0 - 360 degrees angle
    /// </summary>
    public static float angle_360(Vector2 position, Vector2 target)
    {
        return angle_360(position.x, position.y, target.x, target.y);
    }

    /// <summary>
    /// 区域0-360度角 area 0 - 360 degrees angle
    /// </summary>
    public static float angle_360(float positionX, float positionY, float targetX, float targetY)
    {
        // dx and dy point from target to position, so acos(dx / distance) is the unsigned angle
        // between that vector and +x, from 0 to π.
        float dx = positionX - targetX;
        float dy = positionY - targetY;

        double distance = Math.Sqrt(dx * dx + dy * dy);

        float radian = (float)Math.Acos(dx / distance);



        // Dividing 180 by π/radian converts radians to degrees. A radian of 0 gives π/0, which is
        // infinity, and so 0 degrees.
        float angle = 180 / (Mathf.PI / radian);

        // Negating for dy < 0 turns the unsigned angle into a signed one from -180 to 180.
        if (dy < 0)
        {

            angle = -angle;

        }

        else if ((dy == 0) && (dx < 0))

        {

            angle = 180;

        }
        //剔除NaN
        if (float.IsNaN(angle)) return 0;
        // Returns 90 minus the signed angle, which lies from -90 to 270. For example, position
        // (0,0) and target (1,0) give angle 180 and return -90, while target (0,1) gives -90 and
        // returns 180, matching GetSkillAngle for those directions. Coinciding points give 0/0,
        // which becomes NaN and then 0.
        return 90 - angle;
    }


    static private Protocl_Vip mVipInfo;
    static public Protocl_Vip VipInfo
    {
        get
        {
            // Looked up once from the protocol manager and cached. If the lookup gives null, it is
            // tried again on the next access.
            if (null == mVipInfo)
            {
                mVipInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip;
            }
            return mVipInfo;
        }
    }

    public static string GetCurrentResName(string _resName)
    {
        // Names are swapped only when isSimp is false. A replacement row with a non-empty
        // ReplaceResName wins. Otherwise only "UILoadingPanel" gets the "_fan" suffix, including
        // when the table manager is absent.
        if (!CGameManager.Instance.isSimp)
        {
            if (Singleton<ReplaceResTableManager>.Instance != null)
            {
                TABLE.CFG_REPLACERES tbl = Singleton<ReplaceResTableManager>.Instance.GetTable(_resName);
                if (tbl != null && !string.IsNullOrEmpty(tbl.ReplaceResName))
                {
                    _resName = tbl.ReplaceResName;
                }
                else if (_resName == "UILoadingPanel")
                {
                    _resName += "_fan";
                }
            }
            else if (_resName == "UILoadingPanel")
            {
                _resName += "_fan";
            }
        }

        return _resName;
    }

    public static void ResetAllStaticField()
    {
        
        // Each static UI flag goes back to its initial value. A new static flag of this kind stays
        // set across resets unless it is added here.
        UIExtentPanel.hasShowMortalRedPoint = false;
        UIExtentPanel.hasShowReincarnationRedPoint = false;
        UISignInPanel.hasShowRedPoint = false;
        UIRefiningPanel.isSkipRefineTempClose = false;

        ItemTipsBase._mIsHideUnLockByRune = false;
    }

    private static int _mRechargeType = -1;
    /// <summary>
    ///  充值类型
    /// 0: 人民币 1: 美元
    /// </summary>
    public static int RechargeType
    {
        get
        {
            // The row's '#'-separated Value lists platform ids. A match with the client's Platform
            // gives 1, otherwise 0, and the result is cached. While the manager or the row is
            // missing, the value stays -1 and is retried on the next read.
            if (_mRechargeType < 0 && Singleton<GlobalTableManager>.Instance != null)
            {
                TABLE.CFG_GLOBAL tbl = Singleton<GlobalTableManager>.Instance.GetTable(30024);
                if (tbl != null)
                {
                    string[] ptArr = tbl.Value.Split('#');
                    foreach (string pt in ptArr)
                    {
                        // 0 is written after each non-matching entry and 1 breaks out on a match,
                        // so any matching entry wins regardless of its order.
                        if (IntTryParseString(pt) == CSingletonBaseInClient<CVersionMgr>.Instance.ClientParams.Platform)
                        {
                            _mRechargeType = 1;
                            break;
                        }
                        _mRechargeType = 0;
                    }
                }
            }
            return _mRechargeType;
        }
    }

    public static string GetRechargeValueStr(int value)
    {
        // value is in hundredths of the currency unit. For example, 648 gives "￥ 6.48" for type 0
        // or "$ 6.48" for type 1, formatted in the current culture. A negative value or an
        // unresolved type gives an empty string.
        if (value < 0)
            return string.Empty;

        //人民币格式化
        if (RechargeType == 0)
        {
            String priceValue = "￥ " + (value / 100f).ToString();
            if (CGameManager.Instance.isSimp)
                return priceValue.Replace("￥", "¥");
            else
                return priceValue;
        }
        //美金格式化
        else if (RechargeType == 1)
        {
            return "$ " + (value / 100f).ToString();
        }

        return string.Empty;
    }

    /// <summary>
    /// 检测充值金额的货币符号
    /// </summary>
    /// <param name="str"></param>
    /// <returns></returns>
    public static string CheckRechargeSymbol(string str)
    {
        // With isSimp, the full-width yen sign is replaced by the half-width one, as
        // GetRechargeValueStr does.
        if (CGameManager.Instance.isSimp)
            return str.Replace("￥", "¥");
        else
            return str;
    }
    public static bool isFanRen()
    {
        // True only when a character exists and its current map row has DomainType 0. A missing
        // character or map row gives false.
        if (CSingletonBase<CSceneManager>.Instance.Character != null)
        {
            uint mapId = (uint)CSingletonBase<CSceneManager>.Instance.Character.MapID;
            TABLE.CFG_MAP mapData = Singleton<MapTableManager>.Instance.GetTable(mapId);
            return mapData != null && mapData.DomainType == 0;
        }
        return false;
    }

    /// <summary>
    /// 根据id打开一个界面
    /// </summary>
    /// <param name="jumpId"></param>
    public static bool JumpByID(int jumpId)
    {
        TABLE.CFG_JUMP tbl = Singleton<JumpTableManager>.Instance.GetTblByID(jumpId);
        if (null==tbl)
        {
            Debug.LogError(string.Format("Jump表没有ID：{0}！", jumpId));
            return false;
        }

        // For SpecialType 1, the first two '#' fields are skipped and only the panel name (third
        // field) and optional child (fourth field) are used. Rows with fewer than three fields do
        // nothing, but still return true.
        if (tbl.SpecialType == 1)
        {
            string[] strPanels = tbl.Panels.Split('#');
            if (strPanels.Length >= 3)
            {
                if (strPanels.Length >= 4)
                {
                    JumpByPanelName(strPanels[2], strPanels[3]);
                }
                else
                {
                    JumpByPanelName(strPanels[2]);
                }
            }
        }
        else
        {
            JumpPanelByCfg(tbl.Panels);
        }

        return true;
    }


    /// <summary>
    /// 根据Panels配置打开界面
    /// </summary>
    public static void JumpPanelByCfg(string str)
    {
        // The first two fields go to UIMainPanel as main and child indices, and text that isn't a
        // number becomes 0. A third field, with an optional fourth, then opens a named panel. For
        // example, "3#2#UIRechargePanel#1" does both.
        string[] strPanels = str.Split('#');
        if (strPanels != null && strPanels.Length >= 2)
        {
            UIMainPanel.CreatePanelSelectChildPanel(IntTryParseString(strPanels[0]), IntTryParseString(strPanels[1]));
            if (strPanels.Length >= 3)
            {
                if (strPanels.Length >= 4)
                {
                    JumpByPanelName(strPanels[2], strPanels[3]);
                }
                else
                {
                    JumpByPanelName(strPanels[2]);
                }
            }
        }
    }

    /// <summary>
    /// 跳转到面板
    /// </summary>
    public static void JumpByPanelName(string name, string childPanel = null)
    {
        // Names not listed are ignored silently. childPanel is read only for the recharge and
        // compose panels.
        switch (name)
        {
            case "UISettingPanel":
                CSingletonBase<UIManager>.Instance.CreatePanel<UISettingPanel>();
                break;
            case "UIAchievementPanel":
                CSingletonBase<UIManager>.Instance.CreatePanel<UIAchievementPanel>();
                break;
            case "UISevenDayPanel":
                CSingletonBase<UIManager>.Instance.CreatePanel<UISevenDayPanel>();
                break;
            case "UISignInPanel":
                CSingletonBase<UIManager>.Instance.CreatePanel<UISignInPanel>();
                break;
            case "UIFundActivityPanel":
                CSingletonBase<UIManager>.Instance.CreatePanel<UIFundActivityPanel>();
                break;
            case "UIRechargePanel":
                // childPanel is parsed as an index and 0 is used if it isn't numeric. An empty
                // value opens the panel in its default state.
                if(!string.IsNullOrEmpty(childPanel))
                    UIRechargePanel.CreatePanel(IntTryParseString(childPanel));
                else
                    CSingletonBase<UIManager>.Instance.CreatePanel<UIRechargePanel>();
                break;
            case "UIGetItemPanel":
                CSingletonBase<UIManager>.Instance.CreatePanel<UIGetItemPanel>();
                break;
            case "UIArenaPanel":
                CSingletonBase<UIManager>.Instance.CreatePanel<UIArenaPanel>();
                break;
            case "UIComposePanel":
                if (!string.IsNullOrEmpty(childPanel))
                    UIComposePanel.CreatePanelSelectChildPanel(IntTryParseString(childPanel));
                else
                    CSingletonBase<UIManager>.Instance.CreatePanel<UIComposePanel>();
                break;
            case "UIBagAddGridPanel":
                CSingletonBase<UIManager>.Instance.CreatePanel<UIBagAddGridPanel>();
                break;
            case "UIEquipBooksPanel":
                CSingletonBase<UIManager>.Instance.CreatePanel<UIEquipBooksPanel>();
                break;
            case "UIMapPanel":
                CSingletonBase<UIManager>.Instance.CreatePanel<UIMapPanel>();
                break;
        }
    }

    #endregion 

}
