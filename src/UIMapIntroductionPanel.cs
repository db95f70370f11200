/*
 * Shows a tip-layer window describing a map from its duplicate table row. It compares the row's
 * recommended values with character attributes 11 and 73, colouring each one by whether the
 * character meets it. It then shows the monster text and a colour-coded list of drop tiers, or "无"
 * when either is empty. CreatePanel(int) refreshes an open instance or creates one and refreshes
 * it in the creation callback. SerializedPrefab resolves the label and button fields by path.
 */
using System;
using TABLE;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.Events;

public class UIMapIntroductionPanel : UIBase
{
    [SerializeField]
    private Text _LbDefance;
    [SerializeField]
    private Text _LbFixedIR;
    [SerializeField]
    private Text _LbMonsterInfo;
    [SerializeField]
    private Text _DropItemInfo;
    [SerializeField]
    private ButtonWithParams _BtnCloseObj;

    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Tips;
        }
    }

    protected override void Init()
    {
        AddCollider();
        if (_BtnCloseObj)
        {
            _BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
        }
    }

    public override void Show()
    {

    }

    /// <summary>
    /// Stops before changing anything if the row or the character is missing.
    /// </summary>
    private void RefreshUI(int mapID)
    {
        var curMap = Singleton<DuplicateTableManager>.Instance.GetTable((uint)mapID);
        if (curMap == null)
        {
            return;
        }

        if(CSingletonBase<CSceneManager>.Instance.Character == null)
        {
            return;
        }

        long pDEF = 0;
        // Each value label is written only when the character's attribute dictionary has the key.
        // Otherwise the label keeps its previous text. The text is the coloured recommended value
        // followed by the current value in brackets.
        if(CSingletonBase<CSceneManager>.Instance.Character.AttrInfoDic.TryGetValue(11, out pDEF))
        {
            CGameObjectExtern.SetText(_LbDefance, string.Format("<color={0}>{1}</color>{2}", GeColorStr(curMap.RecommendedDef, pDEF), curMap.RecommendedDef, CSingletonBase<CSceneManager>.Instance.Character == null ? "" : "(当前:" + CSingletonBase<CSceneManager>.Instance.Character.GetAttrInfo(11).ToString() + ")"));
        }
        long fixedIR = 0;
        if (CSingletonBase<CSceneManager>.Instance.Character.AttrInfoDic.TryGetValue(73, out fixedIR))
        {
            CGameObjectExtern.SetText(_LbFixedIR, string.Format("<color={0}>{1}</color>{2}", GeColorStr(curMap.RecommendedHolyDef, fixedIR), curMap.RecommendedHolyDef, CSingletonBase<CSceneManager>.Instance.Character == null ? "" : "(当前:" + CSingletonBase<CSceneManager>.Instance.Character.GetAttrInfo(73).ToString() + ")"));
        }

        CStringBuilder.Clear();
        if (string.IsNullOrEmpty(curMap.Monsterinfo))
        {
            CGameObjectExtern.SetText(_LbMonsterInfo, "无");
        }
        else
        {
            // Converts literal backslash-n sequences from the table text into real line breaks.
            CGameObjectExtern.SetText(_LbMonsterInfo, curMap.Monsterinfo.Replace(@"\n", "\n"));
        }

        // Drop tiers are appended in a fixed order (equipment, low, high), each wrapped in its own
        // colour and followed by a blank line. Empty tiers are skipped, and if all three are empty
        // the placeholder is shown.
        CStringBuilder.Clear();
        if (!string.IsNullOrEmpty(curMap.DropEquipmentInfo))
        {
            CStringBuilder.Append("<color=#12d914>", curMap.DropEquipmentInfo, "</color>\n\n");
        }
        if (!string.IsNullOrEmpty(curMap.DropLowInfo))
        {
            CStringBuilder.Append("<color=#15b4f1>", curMap.DropLowInfo, "</color>\n\n");
        }

        if (!string.IsNullOrEmpty(curMap.DropHighInfo))
        {
            CStringBuilder.Append("<color=#ff04ff>", curMap.DropHighInfo, "</color>\n\n");
        }

        if (string.IsNullOrEmpty(CStringBuilder.ToString()))
        {
            CGameObjectExtern.SetText(_DropItemInfo, "无");
        }
        else
        {
            CGameObjectExtern.SetText(_DropItemInfo, CStringBuilder.ToString());
        }
    }

    /// <summary>
    /// Returns the first colour when the recommended value exceeds the current one, and the second
    /// otherwise, ties included. For example, 500 against 300 gives "#D93824", and 300 against 300
    /// gives "#12D914".
    /// </summary>
    private string GeColorStr(long number1, long number2)
    {
        if(number1 > number2)
        {
            return "#D93824";
        }
        else
        {
            return "#12D914";
        }
    }

    protected void RegisterMessage()
	{
		
	}

	//----------------------event-----------------------
	private void OnBtnCloseObjClick (GameObject go, object data)
	{ 
		ClosePanel();
	}
	
	#region 公共接口
	public static void CreatePanel()
	{
		CSingletonBase<UIManager>.Instance.CreatePanel<UIMapIntroductionPanel>();
	}

    public static void CreatePanel(int _mapID)
    {
        // Refreshes an open instance in place; otherwise it creates the panel and fills it in the
        // callback, once the instance exists.
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIMapIntroductionPanel>();
        if(mPanel != null)
        {
            mPanel.RefreshUI(_mapID);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIMapIntroductionPanel>((UIBase f) =>
        {
            mPanel = f as UIMapIntroductionPanel;
            if (mPanel != null)
            {
                mPanel.RefreshUI(_mapID);
            }
        });
    }

    public static void CreatePanelSelectChildPanel(int type)
	{
		// Reuses an open instance if present; otherwise it applies the selection in the creation
		// callback.
		UIMapIntroductionPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIMapIntroductionPanel>();
		if (mPanel != null)
		{
			mPanel.SelectChildPanel (type);
			return;
		}
		CSingletonBase<UIManager>.Instance.CreatePanel<UIMapIntroductionPanel>((UIBase f) => 
		{
			mPanel = f as UIMapIntroductionPanel;
			if (mPanel != null)
			{
				mPanel.SelectChildPanel (type);
			}
		});
	}


	public static void ClosePanel()
	{
		CSingletonBase<UIManager>.Instance.ClosePanel<UIMapIntroductionPanel>();
	}
	#endregion

	protected override void OnDestroy()
	{
        base.OnDestroy();
		// Releases the serialized label and button references after the base teardown.
		_LbDefance = null;
        _LbFixedIR = null; 
		_LbMonsterInfo = null;
		_DropItemInfo = null;
		_BtnCloseObj = null;
	}

    public override void SerializedPrefab()
    {
        // Each path is resolved relative to this panel's transform, so these children must exist
        // under root/view in the prefab.
        _LbDefance = Utility.Get<Text>(transform, "root/view/infoGrid/Defance/value");
        _LbFixedIR = Utility.Get<Text>(transform, "root/view/infoGrid/FixedIR/value");
        _LbMonsterInfo = Utility.Get<Text>(transform, "root/view/infoGrid/MonsterInfo/value");
        _DropItemInfo = Utility.Get<Text>(transform, "root/view/infoGrid/DropItemInfo/value");
        _BtnCloseObj = Utility.Get<ButtonWithParams>(transform, "root/view/btnClose");
    }
}
