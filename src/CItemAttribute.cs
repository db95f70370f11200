/*
 * Data holders for item attribute display. CItemAttribute pairs an attribute record, and
 * optionally a rune skill, with a percent flag and a float. CItemAttributeValue keeps a running
 * total for one attribute type and formats it. AttributeString is a plain bag of fields.
 * CAttributeColorClass reads a global-table entry of the form "number&color" into a fraction and a
 * color string.
 */
using TABLE;

// ReSharper disable once CheckNamespace

public class CItemAttribute
{
    public BagV2.ItemAttribute attribute { get; private set; }
    public BagV2.RuneSkill skillInfo { get; private set; }
    public bool isPercent { get; private set; }
    public float real { get; private set; }

    public CItemAttribute(BagV2.ItemAttribute attribute, bool isPercent, float real)
    {
        this.attribute = attribute;
        this.isPercent = isPercent;
        this.real = real;
    }
    public CItemAttribute(BagV2.ItemAttribute attribute, BagV2.RuneSkill skillInfo, bool isPercent, float real)
    {
        this.attribute = attribute;
        this.skillInfo = skillInfo;
        this.isPercent = isPercent;
        this.real = real;
    }
}

public class CItemAttributeValue
{
    public int type { get; private set; }
    public string name { get; private set; }
    public string key { get; private set; }
    public float value { get; private set; }
    public bool isPercent;

    public CItemAttributeValue(int type, bool isPercent)
    {
        this.type = type;
        this.isPercent = isPercent;

        // The "Per" suffix gives the percent and flat variants of the same type separate keys,
        // e.g. type 5 becomes "5Per" when percent and "5" when flat.
        key = type + (isPercent ? "Per" : "");
        name = CRealEquipAttribute.GetAttributeTypeString(type);
    }

    public void AddValue(float value)
    {
        // Adds to the total, which starts at 0, so the first call sets the value and later calls
        // sum into it.
        this.value += value;
    }

    public string GetValueString()
    {
        // Appends "%" only for percent values, e.g. 12.5 becomes "12.5%" and a flat 30 stays "30".
        return string.Format("{0}{1}", value, isPercent ? "%" : "");
    }
}

public class AttributeString
{
    public int type = 0;
    public string str = null;
    public string add = null;
    public float max = 0;
    public float min = 0;
    public float value = 0;
    public string attriName = null;
    public bool isPrecent = false;
    public int number = 0;
}

public class CAttributeColorClass
{
    public float percent { get; private set; }
    public string color { get; private set; }
    public int type { get; private set; }

    public CAttributeColorClass(uint id, int type)
    {
        CFG_GLOBAL cfg_g = Singleton<GlobalTableManager>.Instance.GetTable(id);
        // When the global row is missing the constructor returns early, so type and percent stay 0
        // and color stays null.
        if (cfg_g == null)
        {
            return;
        }
        this.type = type;
        string[] strs = cfg_g.Value.Split('&');
        // Anything other than exactly two '&'-separated parts leaves percent and color at their
        // defaults, though type is already set.
        if (strs.Length != 2)
        {
            return;
        }
        float perTmp = Utility.FloatTryParseObject(strs[0]);
        // The stored number is in ten-thousandths, so 2500 becomes 0.25.
        percent = perTmp / 10000;
        color = strs[1];
    }
}
