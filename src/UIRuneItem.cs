/*
 * Shows one rune config entry (CFG_ITEMS_RUNE) at a time on a panel and pages through a list of
 * them with left and right buttons that wrap around at both ends. Init finds the child widgets,
 * wires the buttons and starts on the last entry; each refresh goes UpdateItem, then the public
 * ParseAttributeStr, which calls the private ParseAttributeStr once per attribute code in a fixed
 * order and joins the results into two rich-text columns. curTblList and curIndex are the only
 * state, and they are shared by Init, RefreshUI and the button handlers. ParseAttributeInfos walks
 * the same attribute order but returns structured entries instead of joined text.
 */
using System.Collections.Generic;
using TABLE;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class UIRuneItem : MonoBehaviour
{
	/// <summary>
	/// SerializedPrefab overwrites these references on every Init, so Inspector assignments only
	/// last until the first Init.
	/// </summary>
	[SerializeField]
	private UnityEngine.UI.Text t_title;

	[SerializeField]
	private UnityEngine.UI.Button btn_left;

	[SerializeField]
	private UnityEngine.UI.Button btn_right;

	[SerializeField]
	private UnityEngine.UI.Text t_type;

	[SerializeField]
	private UnityEngine.UI.Text t_demand;

	[SerializeField]
	private UnityEngine.UI.Text t_occupation;

	[SerializeField]
	private UnityEngine.UI.Text t_quality;

	[SerializeField]
	private Text t_attribute;

	[SerializeField]
	private Text t_attributemax;

	/// <summary>
	/// Entries being paged; the field holds the caller's list object, so later changes to that list
	/// show up on the next refresh.
	/// </summary>
	private List<CFG_ITEMS_RUNE> curTblList;

	/// <summary>
	/// Position in curTblList of the entry on screen; the modulo arithmetic in OnBtnLeft and
	/// OnBtnRight keeps it within 0..Count-1.
	/// </summary>
	private int curIndex;

	internal void Init(List<CFG_ITEMS_RUNE> tempTblList)
	{
		// Runs first because btn_left and btn_right are only looked up here, and the listener
		// calls below need them.
		SerializedPrefab();
		// Clearing before adding means a second Init does not stack handlers, which would make one
		// click move several entries.
		btn_left.onClick.RemoveAllListeners();
		btn_right.onClick.RemoveAllListeners();
		btn_left.onClick.AddListener(OnBtnLeft);
		btn_right.onClick.AddListener(OnBtnRight);
		curTblList = tempTblList;
		// Opens on the last entry; the list must hold at least one entry, since an empty list
		// gives -1 and the indexer in RefreshUI throws ArgumentOutOfRangeException.
		curIndex = curTblList.Count - 1;
		RefreshUI();
	}

	private void RefreshUI()
	{
		_ = curTblList[curIndex];
		// Reads the entry at curIndex; callers must have set curIndex inside the list's range.
		UpdateItem(curTblList[curIndex]);
	}

	private void UpdateItem(CFG_ITEMS_RUNE book)
	{
		// A null entry changes nothing, so the panel keeps showing the previous entry's text.
		if (book != null)
		{
			// The title colour comes from Grade shifted up by 2, for example Grade 1 asks
			// ConvertEquipQualityToColor for 3.
			t_title.text = $"<color={Utility.ConvertEquipQualityToColor((int)(book.Grade + 2))}>{book.Name}</color>";
			t_type.text = GetBookTypeStr(book.Type);
			// Any Level above 9 shows a fixed red notice; otherwise the level goes through
			// GetNumberToChineseStr, so Level 3 passes 3 into the 轮回…重 template.
			t_demand.text = ((book.Level > 9) ? "<color=#ff0000>暂未开放</color>" : $"轮回{Utility.GetNumberToChineseStr(book.Level)}重");
			t_occupation.text = Utility.GetCareerFullStr(book.Career);
			// Quality follows the same rule as Level: above 9 gives the red notice, 0..9 is looked
			// up by GetItemQualityFullNameBYQuality.
			t_quality.text = ((book.Quality > 9) ? "<color=#ff0000>暂未开放</color>" : Utility.GetItemQualityFullNameBYQuality((int)book.Quality));
			// Slot 0 holds the attribute lines and slot 1 the matching upper-limit lines; slot 2
			// of the result is not used here.
			string[] array = ParseAttributeStr(book, book.Career);
			CGameObjectExtern.SetText(t_attribute, array[0]);
			CGameObjectExtern.SetText(t_attributemax, array[1]);
		}
	}

	private string GetBookTypeStr(IntListJingHao type)
	{
		// CStringBuilder is shared, so it is cleared first or text from an earlier caller would
		// lead the result.
		CStringBuilder.Clear();
		for (int i = 0; i < type.List.Count; i++)
		{
			// A comma goes before every name except the first, so a type list of two rune types
			// yields "nameA,nameB" and an empty list yields an empty builder.
			CStringBuilder.Append((i > 0) ? "," : "", Utility.GetEquipNameByRuneType((int)type.List[i]));
		}
		return CStringBuilder.ToString();
	}

	/// <summary>
	/// Builds the two display columns for an entry: every attribute line goes to slot 0 and its
	/// "(上限…)" partner to slot 1 in the same order, so both columns line up row by row.
	/// </summary>
	public static string[] ParseAttributeStr(CFG_ITEMS_RUNE floatTbl, int carrer)
	{
		// Three slots are allocated but only 0 and 1 are written, so slot 2 is returned as null.
		string[] array = new string[3];
		// A career outside 1..3, such as the 0 default of ParseAttributeInfos, falls back to the
		// current character's career from CSceneManager.
		if (carrer < 1 || carrer > 3)
		{
			carrer = CSingletonBase<CSceneManager>.Instance.Character.Career;
		}
		AttributeString attributeString = null;
		// The career picks exactly one attack code: 1 uses code 5, 2 uses 7 and 3 uses 9; the
		// other two attack kinds are not listed.
		if (carrer == 1)
		{
			attributeString = ParseAttributeStr(floatTbl, 5, false);
			if (attributeString != null)
			{
				// array[0] starts null, and appending to a null string in C# yields just the
				// right-hand text, so the first append needs no special case.
				array[0] += attributeString.str;
				array[1] += attributeString.add;
			}
		}
		else if (carrer == 2)
		{
			attributeString = ParseAttributeStr(floatTbl, 7, false);
			if (attributeString != null)
			{
				array[0] += attributeString.str;
				array[1] += attributeString.add;
			}
		}
		else if (carrer == 3)
		{
			attributeString = ParseAttributeStr(floatTbl, 9, false);
			if (attributeString != null)
			{
				array[0] += attributeString.str;
				array[1] += attributeString.add;
			}
		}
		// After the career line, the order is fixed: code 1 flat and percent, code 2 flat and
		// percent, then 27, 21, 23, 73, 76, 77, 78, 79, and finally 74 and 75 as percent. Changing
		// it reorders the rows on screen.
		attributeString = ParseAttributeStr(floatTbl, 1, false);
		if (attributeString != null)
		{
			array[0] += attributeString.str;
			array[1] += attributeString.add;
		}
		attributeString = ParseAttributeStr(floatTbl, 1, true);
		if (attributeString != null)
		{
			array[0] += attributeString.str;
			array[1] += attributeString.add;
		}
		attributeString = ParseAttributeStr(floatTbl, 2, false);
		if (attributeString != null)
		{
			array[0] += attributeString.str;
			array[1] += attributeString.add;
		}
		attributeString = ParseAttributeStr(floatTbl, 2, true);
		if (attributeString != null)
		{
			array[0] += attributeString.str;
			array[1] += attributeString.add;
		}
		attributeString = ParseAttributeStr(floatTbl, 27, false);
		if (attributeString != null)
		{
			array[0] += attributeString.str;
			array[1] += attributeString.add;
		}
		attributeString = ParseAttributeStr(floatTbl, 21, false);
		if (attributeString != null)
		{
			array[0] += attributeString.str;
			array[1] += attributeString.add;
		}
		attributeString = ParseAttributeStr(floatTbl, 23, false);
		if (attributeString != null)
		{
			array[0] += attributeString.str;
			array[1] += attributeString.add;
		}
		attributeString = ParseAttributeStr(floatTbl, 73, false);
		if (attributeString != null)
		{
			array[0] += attributeString.str;
			array[1] += attributeString.add;
		}
		attributeString = ParseAttributeStr(floatTbl, 76, false);
		if (attributeString != null)
		{
			array[0] += attributeString.str;
			array[1] += attributeString.add;
		}
		attributeString = ParseAttributeStr(floatTbl, 77, false);
		if (attributeString != null)
		{
			array[0] += attributeString.str;
			array[1] += attributeString.add;
		}
		attributeString = ParseAttributeStr(floatTbl, 78, false);
		if (attributeString != null)
		{
			array[0] += attributeString.str;
			array[1] += attributeString.add;
		}
		attributeString = ParseAttributeStr(floatTbl, 79, false);
		if (attributeString != null)
		{
			array[0] += attributeString.str;
			array[1] += attributeString.add;
		}
		attributeString = ParseAttributeStr(floatTbl, 74, true);
		if (attributeString != null)
		{
			array[0] += attributeString.str;
			array[1] += attributeString.add;
		}
		attributeString = ParseAttributeStr(floatTbl, 75, true);
		if (attributeString != null)
		{
			array[0] += attributeString.str;
			array[1] += attributeString.add;
		}
		// The skill row needs a SkillParamsFloatValue list longer than SkillParamsNum; entries 0
		// and 2 are then read, entry 0 picking the kind and entry 2 the shown value.
		if (floatTbl.SkillParamsFloatValue != null && floatTbl.SkillParamsFloatValue.List != null && floatTbl.SkillParamsFloatValue.List.Count > floatTbl.SkillParamsNum)
		{
			// Values below 4 name a career-wide skill bonus: 0 shows the 全 prefix, and 1 to 3 use
			// GetCareer.
			if (floatTbl.SkillParamsFloatValue.List[0] < 4)
			{
				array[0] = $"{array[0]}<color=#00ff00>{((floatTbl.SkillParamsFloatValue.List[0] == 0) ? "全" : Utility.GetCareer((int)floatTbl.SkillParamsFloatValue.List[0]))}技能等级:{floatTbl.SkillParamsFloatValue.List[2]}</color>\n";
				array[1] += $"<color=#00ff00>(上限{floatTbl.SkillParamsFloatValue.List[2]})</color>\n";
			}
			else
			{
				// From 4 up, entry 0 is used as a skill table key; if the table has no such skill,
				// no skill row is added to either column.
				CFG_SKILLS table = Singleton<SkillTableManager>.Instance.GetTable(floatTbl.SkillParamsFloatValue.List[0]);
				if (table != null)
				{
					array[0] = $"{array[0]}<color=#00ff00>{table.Name}:{floatTbl.SkillParamsFloatValue.List[2]}</color>\n";
					array[1] += $"<color=#00ff00>(上限{floatTbl.SkillParamsFloatValue.List[2]})</color>\n";
				}
			}
		}
		return array;
	}

	/// <summary>
	/// Same attribute order as ParseAttributeStr, but each attribute stays a separate
	/// AttributeString with its min, max and count, for callers that need the numbers and not only
	/// the joined text.
	/// </summary>
	public static List<AttributeString> ParseAttributeInfos(CFG_ITEMS_RUNE floatTbl, int carrer = 0)
	{
		List<AttributeString> list = new List<AttributeString>();
		AttributeString attributeString = null;
		if (carrer < 1 || carrer > 3)
		{
			carrer = CSingletonBase<CSceneManager>.Instance.Character.Career;
		}
		if (carrer == 1)
		{
			attributeString = ParseAttributeStr(floatTbl, 5, false);
			// Attributes whose count field is 0 never enter the repeat loop, so their str stays
			// empty and this check leaves them out of the list.
			if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
			{
				list.Add(attributeString);
			}
		}
		else if (carrer == 2)
		{
			attributeString = ParseAttributeStr(floatTbl, 7, false);
			if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
			{
				list.Add(attributeString);
			}
		}
		else if (carrer == 3)
		{
			attributeString = ParseAttributeStr(floatTbl, 9, false);
			if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
			{
				list.Add(attributeString);
			}
		}
		attributeString = ParseAttributeStr(floatTbl, 1, false);
		if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
		{
			list.Add(attributeString);
		}
		attributeString = ParseAttributeStr(floatTbl, 1, true);
		if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
		{
			list.Add(attributeString);
		}
		attributeString = ParseAttributeStr(floatTbl, 2, false);
		if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
		{
			list.Add(attributeString);
		}
		attributeString = ParseAttributeStr(floatTbl, 2, true);
		if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
		{
			list.Add(attributeString);
		}
		attributeString = ParseAttributeStr(floatTbl, 27, false);
		if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
		{
			list.Add(attributeString);
		}
		attributeString = ParseAttributeStr(floatTbl, 21, false);
		if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
		{
			list.Add(attributeString);
		}
		attributeString = ParseAttributeStr(floatTbl, 23, false);
		if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
		{
			list.Add(attributeString);
		}
		attributeString = ParseAttributeStr(floatTbl, 73, false);
		if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
		{
			list.Add(attributeString);
		}
		attributeString = ParseAttributeStr(floatTbl, 76, false);
		if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
		{
			list.Add(attributeString);
		}
		attributeString = ParseAttributeStr(floatTbl, 77, false);
		if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
		{
			list.Add(attributeString);
		}
		attributeString = ParseAttributeStr(floatTbl, 78, false);
		if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
		{
			list.Add(attributeString);
		}
		attributeString = ParseAttributeStr(floatTbl, 79, false);
		if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
		{
			list.Add(attributeString);
		}
		attributeString = ParseAttributeStr(floatTbl, 74, true);
		if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
		{
			list.Add(attributeString);
		}
		attributeString = ParseAttributeStr(floatTbl, 75, true);
		if (attributeString != null && !string.IsNullOrEmpty(attributeString.str))
		{
			list.Add(attributeString);
		}
		// The skill entry is built here rather than by the private parser, with min from entry 1,
		// max from entry 2 and number fixed at 1.
		if (floatTbl.SkillParamsFloatValue != null && floatTbl.SkillParamsFloatValue.List != null && floatTbl.SkillParamsFloatValue.List.Count > floatTbl.SkillParamsNum)
		{
			if (floatTbl.SkillParamsFloatValue.List[0] < 4)
			{
				attributeString = new AttributeString();
				attributeString.attriName = ((floatTbl.SkillParamsFloatValue.List[0] == 0) ? "全" : Utility.GetCareer((int)floatTbl.SkillParamsFloatValue.List[0])) + "技能";
				attributeString.str = $"<color=#00ff00>{attributeString.attriName}等级:{floatTbl.SkillParamsFloatValue.List[2]}</color>\n";
				attributeString.add = $"<color=#00ff00>(上限{floatTbl.SkillParamsFloatValue.List[2]})</color>\n";
				attributeString.max = floatTbl.SkillParamsFloatValue.List[2];
				attributeString.min = floatTbl.SkillParamsFloatValue.List[1];
				attributeString.number = 1;
				list.Add(attributeString);
			}
			else
			{
				CFG_SKILLS table = Singleton<SkillTableManager>.Instance.GetTable(floatTbl.SkillParamsFloatValue.List[0]);
				if (table != null)
				{
					attributeString = new AttributeString();
					attributeString.attriName = table.Name;
					attributeString.str = $"<color=#00ff00>{table.Name}:{floatTbl.SkillParamsFloatValue.List[2]}</color>\n";
					attributeString.add = $"<color=#00ff00>(上限{floatTbl.SkillParamsFloatValue.List[2]})</color>\n";
					attributeString.max = floatTbl.SkillParamsFloatValue.List[2];
					attributeString.min = floatTbl.SkillParamsFloatValue.List[1];
					attributeString.number = 1;
					list.Add(attributeString);
				}
			}
		}
		return list;
	}

	/// <summary>
	/// Turns one attribute code of an entry into an AttributeString: min and max come from the
	/// two-element float list for that code, and str and add repeat one green line per count, for
	/// example HpNum 2 with max 50 gives two "生命:50" lines and two "(上限50)" lines.
	/// </summary>
	private static AttributeString ParseAttributeStr(CFG_ITEMS_RUNE floatTbl, int attrType, bool isPrecent)
	{
		AttributeString attributeString = new AttributeString();
		attributeString.isPrecent = isPrecent;
		// The name is looked up even when floatTbl is null, but null input still returns null,
		// which every caller checks.
		attributeString.attriName = Utility.GetAttriNameByType(attrType);
		// The "%" suffix depends only on the isPrecent flag, not on the code, so a code read
		// through FormatNumPercent gets "%" only if the caller passes true.
		string text = (isPrecent ? "%" : "");
		if (floatTbl == null)
		{
			return null;
		}
		// Every line this method produces uses the same green colour.
		string text2 = "#00ff00";
		switch (attrType)
		{
		case 1:
			if (!isPrecent)
			{
				// min and max are only taken when the list has exactly two values, lower bound
				// first; otherwise they stay unset and the loop prints whatever max already holds.
				if (floatTbl.HpFloatValue != null && floatTbl.HpFloatValue.List != null && floatTbl.HpFloatValue.List.Count == 2)
				{
					// value mirrors max, so consumers that read value see the upper bound, not a
					// rolled amount.
					attributeString.value = (attributeString.max = floatTbl.HpFloatValue.List[1]);
					attributeString.min = floatTbl.HpFloatValue.List[0];
				}
				// The line is repeated HpNum times; a count of 0 or less leaves str and add
				// untouched.
				for (int j = 0; j < floatTbl.HpNum; j++)
				{
					attributeString.str += $"<color={text2}>生命:{attributeString.max}{text}</color>\n";
					attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
				}
				attributeString.number = floatTbl.HpNum;
			}
			else
			{
				if (floatTbl.HpPerFloatValue != null && floatTbl.HpPerFloatValue.List != null && floatTbl.HpPerFloatValue.List.Count == 2)
				{
					// Percent variants pass both bounds through FormatNumPercent before storing
					// them; the flat branch above stores the raw values.
					attributeString.value = (attributeString.max = floatTbl.HpPerFloatValue.List[1].FormatNumPercent());
					attributeString.min = floatTbl.HpPerFloatValue.List[0].FormatNumPercent();
				}
				for (int i = 0; i < floatTbl.HpPerNum; i++)
				{
					attributeString.str += $"<color={text2}>生命:{attributeString.max}{text}</color>\n";
					attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
				}
				attributeString.number = floatTbl.HpPerNum;
			}
			break;
		case 2:
			if (!isPrecent)
			{
				if (floatTbl.MpFloatValue != null && floatTbl.MpFloatValue.List != null && floatTbl.MpFloatValue.List.Count == 2)
				{
					attributeString.value = (attributeString.max = floatTbl.MpFloatValue.List[1]);
					attributeString.min = floatTbl.MpFloatValue.List[0];
				}
				for (int l = 0; l < floatTbl.MpNum; l++)
				{
					attributeString.str += $"<color={text2}>法力:{attributeString.max}{text}</color>\n";
					attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
				}
				attributeString.number = floatTbl.MpNum;
			}
			else
			{
				if (floatTbl.MpPerFloatValue != null && floatTbl.MpPerFloatValue.List != null && floatTbl.MpPerFloatValue.List.Count == 2)
				{
					attributeString.value = (attributeString.max = floatTbl.MpPerFloatValue.List[1].FormatNumPercent());
					attributeString.min = floatTbl.MpPerFloatValue.List[0].FormatNumPercent();
				}
				for (int k = 0; k < floatTbl.MpPerNum; k++)
				{
					attributeString.str += $"<color={text2}>法力:{attributeString.max}{text}</color>\n";
					attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
				}
				attributeString.number = floatTbl.MpPerNum;
			}
			break;
		// Codes 5, 7 and 9 are the career attack codes picked by the public methods; each reads
		// its own value list and count field.
		case 5:
			if (floatTbl.PhyAttackFloatValue != null && floatTbl.PhyAttackFloatValue.List != null && floatTbl.PhyAttackFloatValue.List.Count == 2)
			{
				attributeString.value = (attributeString.max = floatTbl.PhyAttackFloatValue.List[1]);
				attributeString.min = floatTbl.PhyAttackFloatValue.List[0];
			}
			for (int num2 = 0; num2 < floatTbl.PhyAttackNum; num2++)
			{
				attributeString.str += $"<color={text2}>攻击:{attributeString.max}{text}</color>\n";
				attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
			}
			attributeString.number = floatTbl.PhyAttackNum;
			break;
		case 7:
			if (floatTbl.MagicAttackFloatValue != null && floatTbl.MagicAttackFloatValue.List != null && floatTbl.MagicAttackFloatValue.List.Count == 2)
			{
				attributeString.value = (attributeString.max = floatTbl.MagicAttackFloatValue.List[1]);
				attributeString.min = floatTbl.MagicAttackFloatValue.List[0];
			}
			for (int num3 = 0; num3 < floatTbl.MagicAttackNum; num3++)
			{
				attributeString.str += $"<color={text2}>魔法:{attributeString.max}{text}</color>\n";
				attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
			}
			attributeString.number = floatTbl.MagicAttackNum;
			break;
		case 9:
			if (floatTbl.TaoAttackFloatValue != null && floatTbl.TaoAttackFloatValue.List != null && floatTbl.TaoAttackFloatValue.List.Count == 2)
			{
				attributeString.value = (attributeString.max = floatTbl.TaoAttackFloatValue.List[1]);
				attributeString.min = floatTbl.TaoAttackFloatValue.List[0];
			}
			for (int num4 = 0; num4 < floatTbl.TaoAttackNum; num4++)
			{
				attributeString.str += $"<color={text2}>道术:{attributeString.max}{text}</color>\n";
				attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
			}
			attributeString.number = floatTbl.TaoAttackNum;
			break;
		case 76:
			if (floatTbl.DrawHpFloatValue != null && floatTbl.DrawHpFloatValue.List != null && floatTbl.DrawHpFloatValue.List.Count == 2)
			{
				attributeString.value = (attributeString.max = floatTbl.DrawHpFloatValue.List[1]);
				attributeString.min = floatTbl.DrawHpFloatValue.List[0];
			}
			for (int num5 = 0; num5 < floatTbl.DrawHpNum; num5++)
			{
				attributeString.str += $"<color={text2}>生命吸取:{attributeString.max}{text}</color>\n";
				attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
			}
			attributeString.number = floatTbl.DrawHpNum;
			break;
		case 77:
			if (floatTbl.DrawMpFloatValue != null && floatTbl.DrawMpFloatValue.List != null && floatTbl.DrawMpFloatValue.List.Count == 2)
			{
				attributeString.value = (attributeString.max = floatTbl.DrawMpFloatValue.List[1]);
				attributeString.min = floatTbl.DrawMpFloatValue.List[0];
			}
			for (int num6 = 0; num6 < floatTbl.DrawMpNum; num6++)
			{
				attributeString.str += $"<color={text2}>法力吸取:{attributeString.max}{text}</color>\n";
				attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
			}
			attributeString.number = floatTbl.DrawMpNum;
			break;
		case 73:
			if (floatTbl.HurtReduceFloatValue != null && floatTbl.HurtReduceFloatValue.List != null && floatTbl.HurtReduceFloatValue.List.Count == 2)
			{
				attributeString.value = (attributeString.max = floatTbl.HurtReduceFloatValue.List[1]);
				attributeString.min = floatTbl.HurtReduceFloatValue.List[0];
			}
			for (int n = 0; n < floatTbl.HurtReduceNum; n++)
			{
				attributeString.str += $"<color={text2}>固定减伤:{attributeString.max}{text}</color>\n";
				attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
			}
			attributeString.number = floatTbl.HurtReduceNum;
			break;
		case 75:
			if (floatTbl.HurtReduceRateFloatValue != null && floatTbl.HurtReduceRateFloatValue.List != null && floatTbl.HurtReduceRateFloatValue.List.Count == 2)
			{
				attributeString.value = (attributeString.max = floatTbl.HurtReduceRateFloatValue.List[1].FormatNumPercent());
				attributeString.min = floatTbl.HurtReduceRateFloatValue.List[0].FormatNumPercent();
			}
			for (int m = 0; m < floatTbl.HurtReduceRateNum; m++)
			{
				attributeString.str += $"<color={text2}>伤害减免:{attributeString.max}{text}</color>\n";
				attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
			}
			attributeString.number = floatTbl.HurtReduceRateNum;
			break;
		case 23:
			if (floatTbl.DamageAddFloatValue != null && floatTbl.DamageAddFloatValue.List != null && floatTbl.DamageAddFloatValue.List.Count == 2)
			{
				attributeString.value = (attributeString.max = floatTbl.DamageAddFloatValue.List[1]);
				attributeString.min = floatTbl.DamageAddFloatValue.List[0];
			}
			for (int num7 = 0; num7 < floatTbl.DamageAddNum; num7++)
			{
				attributeString.str += $"<color={text2}>固定伤害:{attributeString.max}{text}</color>\n";
				attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
			}
			attributeString.number = floatTbl.DamageAddNum;
			break;
		// Codes 74, 75, 78 and 79 all format through FormatNumPercent; the public methods ask for
		// 74 and 75 with isPrecent true and 78 and 79 with false.
		case 74:
			if (floatTbl.DamageAddRateFloatValue != null && floatTbl.DamageAddRateFloatValue.List != null && floatTbl.DamageAddRateFloatValue.List.Count == 2)
			{
				attributeString.value = (attributeString.max = floatTbl.DamageAddRateFloatValue.List[1].FormatNumPercent());
				attributeString.min = floatTbl.DamageAddRateFloatValue.List[0].FormatNumPercent();
			}
			for (int num8 = 0; num8 < floatTbl.DamageAddRateNum; num8++)
			{
				attributeString.str += $"<color={text2}>伤害增幅:{attributeString.max}{text}</color>\n";
				attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
			}
			attributeString.number = floatTbl.DamageAddRateNum;
			break;
		case 78:
			if (floatTbl.HighestGradeFloatValue != null && floatTbl.HighestGradeFloatValue.List != null && floatTbl.HighestGradeFloatValue.List.Count == 2)
			{
				attributeString.value = (attributeString.max = floatTbl.HighestGradeFloatValue.List[1].FormatNumPercent());
				attributeString.min = floatTbl.HighestGradeFloatValue.List[0].FormatNumPercent();
			}
			for (int num9 = 0; num9 < floatTbl.HighestGradeNum; num9++)
			{
				attributeString.str += $"<color={text2}>极品掉率:{attributeString.max}{text}</color>\n";
				attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
			}
			attributeString.number = floatTbl.HighestGradeNum;
			break;
		case 21:
			if (floatTbl.LuckFloatValue != null && floatTbl.LuckFloatValue.List != null && floatTbl.LuckFloatValue.List.Count == 2)
			{
				attributeString.value = (attributeString.max = floatTbl.LuckFloatValue.List[1]);
				attributeString.min = floatTbl.LuckFloatValue.List[0];
			}
			for (int num = 0; num < floatTbl.LuckNum; num++)
			{
				attributeString.str += $"<color={text2}>幸运:{attributeString.max}{text}</color>\n";
				attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
			}
			attributeString.number = floatTbl.LuckNum;
			break;
		case 27:
			if (floatTbl.AttackSpeedFloatValue != null && floatTbl.AttackSpeedFloatValue.List != null && floatTbl.AttackSpeedFloatValue.List.Count == 2)
			{
				attributeString.value = (attributeString.max = floatTbl.AttackSpeedFloatValue.List[1]);
				attributeString.min = floatTbl.AttackSpeedFloatValue.List[0];
			}
			for (int num10 = 0; num10 < floatTbl.AttackSpeedNum; num10++)
			{
				attributeString.str += $"<color={text2}>攻速:{attributeString.max}{text}</color>\n";
				attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
			}
			attributeString.number = floatTbl.AttackSpeedNum;
			break;
		case 79:
			if (floatTbl.EquipDropFloatValue != null && floatTbl.EquipDropFloatValue.List != null && floatTbl.EquipDropFloatValue.List.Count == 2)
			{
				attributeString.value = (attributeString.max = floatTbl.EquipDropFloatValue.List[1].FormatNumPercent());
				attributeString.min = floatTbl.EquipDropFloatValue.List[0].FormatNumPercent();
			}
			for (int num11 = 0; num11 < floatTbl.EquipDropNum; num11++)
			{
				attributeString.str += $"<color={text2}>装备掉率:{attributeString.max}{text}</color>\n";
				attributeString.add += $"<color={text2}>(上限{attributeString.max}{text})</color>\n";
			}
			attributeString.number = floatTbl.EquipDropNum;
			break;
		// These listed codes assign nothing, just like any code with no case, so the result keeps
		// only the name and the isPrecent flag.
		case 3:
		case 4:
		case 6:
		case 8:
		case 10:
		case 11:
		case 12:
		case 13:
		case 14:
		case 15:
		case 16:
		case 17:
		case 18:
		case 19:
		case 20:
		case 22:
		case 24:
		case 25:
		case 26:
			break;
		}
		return attributeString;
	}

	private void OnBtnLeft()
	{
		// Adding Count before the modulo keeps the index non-negative: with 3 entries, index 0
		// goes to (0 - 1 + 3) % 3 = 2. An empty list would divide by zero here.
		curIndex = (curIndex - 1 + curTblList.Count) % curTblList.Count;
		RefreshUI();
	}

	private void OnBtnRight()
	{
		// Wraps forward: with 3 entries, index 2 goes to (2 + 1) % 3 = 0.
		curIndex = (curIndex + 1) % curTblList.Count;
		RefreshUI();
	}

	/// <summary>
	/// Looks up every widget by its path under this transform. Init calls it each time, so the
	/// prefab must keep these child paths, and an override must still set both buttons before Init
	/// adds their listeners.
	/// </summary>
	public virtual void SerializedPrefab()
	{
		t_title = Utility.Get<UnityEngine.UI.Text>(base.transform, "view/img_title/t_title");
		t_type = Utility.Get<UnityEngine.UI.Text>(base.transform, "view/tip_type/t_type");
		t_demand = Utility.Get<UnityEngine.UI.Text>(base.transform, "view/tip_demand/t_demand");
		t_occupation = Utility.Get<UnityEngine.UI.Text>(base.transform, "view/tip_occupation/t_occupation");
		t_quality = Utility.Get<UnityEngine.UI.Text>(base.transform, "view/tip_quality/t_quality");
		t_attribute = Utility.Get<UnityEngine.UI.Text>(base.transform, "view/att_content/t_attribute");
		t_attributemax = Utility.Get<UnityEngine.UI.Text>(base.transform, "view/att_content/t_attributemax");
		btn_left = Utility.Get<UnityEngine.UI.Button>(base.transform, "event/btn_left");
		btn_right = Utility.Get<UnityEngine.UI.Button>(base.transform, "event/btn_right");
	}
}
