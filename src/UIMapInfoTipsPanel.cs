/*
 * Builds a map tooltip window. It looks up a map's table row and description row by map ID, fills
 * in the title, name, combat requirement, level, monster and drop labels, and then resizes the
 * content grid and background to fit the text. Both teleport buttons go through
 * DeliverByButtonName. It refuses if the character is already on the target map or its combat
 * power is too low, then finds a matching deliver config and sends a delivery request. A
 * deliver-success event for that map then closes the panel. duplicateTbl, set by RefreshInfo, is
 * the state that the teleport and success handlers share, and the VIP protocol's privilege check
 * decides how the buttons look.
 */
using System.Collections.Generic;
using MapV2;
using TABLE;
using UnityEngine;
using UnityEngine.UI;

public class UIMapInfoTipsPanel : UIBase
{
    /// <summary>
    /// Each getter finds its child by path on first use and caches it in the backing field.
    /// OnDestroy clears these fields.
    /// </summary>
    private RectTransform _MonsterInfoObj;
    private RectTransform MonsterInfoObj { get { return _MonsterInfoObj ?? (_MonsterInfoObj = CGameObjectExtern.GetTransform(transform, "root/BG/contentGrid/tempObj3").GetComponent<RectTransform>()); } }
    private RectTransform _MonsterDropObj;
    private RectTransform MonsterDropObj { get { return _MonsterDropObj ?? (_MonsterDropObj = CGameObjectExtern.GetTransform(transform, "root/BG/contentGrid/tempObj4").GetComponent<RectTransform>()); } }
    private RectTransform _TipsBGObj;
    private RectTransform TipsBGObj { get { return _TipsBGObj ?? (_TipsBGObj = CGameObjectExtern.GetTransform(transform, "root/BG").GetComponent<RectTransform>()); } }
    private RectTransform _ContentGridObj;
    private RectTransform ContentGridObj { get { return _ContentGridObj ?? (_ContentGridObj = CGameObjectExtern.GetTransform(transform, "root/BG/contentGrid").GetComponent<RectTransform>()); } }

    private Text _TitleLb;
    private Text TitleLb { get { return _TitleLb ?? (_TitleLb = CGameObjectExtern.GetTransform(transform, "root/BG/title").GetComponent<Text>()); } }
    private Text _MapNameLb;
    private Text MapNameLb { get { return _MapNameLb ?? (_MapNameLb = CGameObjectExtern.GetTransform(transform, "root/BG/contentGrid/tempObj1/mapName").GetComponent<Text>()); } }
    private Text _MapFightLb;
    private Text MapFightLb { get { return _MapFightLb ?? (_MapFightLb = CGameObjectExtern.GetTransform(transform, "root/BG/contentGrid/tempObj1/mapFight").GetComponent<Text>()); } }
    private Text _MapLevelLb;
    private Text MapLevelLb { get { return _MapLevelLb ?? (_MapLevelLb = CGameObjectExtern.GetTransform(transform, "root/BG/contentGrid/tempObj2/mapLevel").GetComponent<Text>()); } }
    private Text _MonsterInfoLb;
    private Text MonsterInfoLb { get { return _MonsterInfoLb ?? (_MonsterInfoLb = CGameObjectExtern.GetTransform(transform, "root/BG/contentGrid/tempObj3/monsterInfo/Value").GetComponent<Text>()); } }
    private Text _MonsterDropLb;
    private Text MonsterDropLb { get { return _MonsterDropLb ?? (_MonsterDropLb = CGameObjectExtern.GetTransform(transform, "root/BG/contentGrid/tempObj4/monsterDrop/value").GetComponent<Text>()); } }

    private ButtonWithParams _BtnCloseObj;
    private ButtonWithParams BtnCloseObj { get { return _BtnCloseObj ?? (_BtnCloseObj = CGameObjectExtern.GetTransform(transform, "root/BG/btnClose").GetComponent<ButtonWithParams>()); } }
    private ButtonWithParams _TongqiantpBtn;
    private ButtonWithParams TongqiantpBtn { get { return _TongqiantpBtn ?? (_TongqiantpBtn = CGameObjectExtern.GetTransform(transform, "root/BG/deliverBtns/btnTongqianTP").GetComponent<ButtonWithParams>()); } }
    private ButtonWithParams _FreetpBtn;
    private ButtonWithParams FreetpBtn { get { return _FreetpBtn ?? (_FreetpBtn = CGameObjectExtern.GetTransform(transform, "root/BG/deliverBtns/btnFreeTP").GetComponent<ButtonWithParams>()); } }

    /// <summary>
    /// Description row of the map that RefreshInfo last handled. It is null until a valid map is
    /// shown, and it supplies the target map ID and the recommended combat power that teleporting
    /// checks against.
    /// </summary>
    private CFG_MAPDESCRIPTION duplicateTbl;
    /// <summary>
    /// Deliver configs for the region (DomainType) of the map the character is on when Init runs,
    /// not the map being shown. DeliverByButtonName scans this list for the target.
    /// </summary>
    private List<CFG_DELIVER> deliverTbls;

    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Window;
        }
    }

    protected override void Init()
    {
        // Base geometry of the background. RefreshInfo adds any growth of the content grid beyond
        // 160 to bgSize.y and resets the position to bgPos.
        bgPos = new Vector2(-7, 132);
        bgSize = new Vector2(918, 425);

        // This must run before the bt_Battle check below, because SerializedPrefab is what assigns
        // bt_Battle and Text_BattleVipDesc.
        SerializedPrefab();
        AddCollider();
        if (BtnCloseObj)
        {
            BtnCloseObj.onClick.AddListener(OnBtnCloseObj);
        }
        if (bt_Battle)
        {
            bt_Battle.onClick.AddListener(OnBtnBattleClick);
        }
        if (TongqiantpBtn)
        {
            TongqiantpBtn.onClick.AddListener(OnTongqiantpBtnClick);
        }
        if (FreetpBtn)
        {
            FreetpBtn.onClick.AddListener(OnFreetpBtnClick);
        }
        mVipInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Vip)) as Protocl_Vip;
        mBagInfo = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        CFG_MAP curMap = Singleton<MapTableManager>.Instance.GetTable((uint)CSingletonBase<CSceneManager>.Instance.Character.MapID);
        deliverTbls = Singleton<DeliverTableManager>.Instance.GetDeliverInfoByRegion(curMap.DomainType);
        // Calls the event handler directly, with event ID 0 and no data, so the privilege styling
        // is applied before any player-data refresh event arrives.
        RefreshCardBtn(0, null);
        RegisterMessage();
        RegisterMessage_Message();
    }

    public override void Show()
    {

    }

    /// <summary>
    /// Leaves every label unchanged if either row is missing. A missing description row still
    /// overwrites duplicateTbl with null, so the teleport handlers then refuse.
    /// </summary>
    private void RefreshInfo(int mapID)
    {
        var curMap = Singleton<MapTableManager>.Instance.GetTable((uint)mapID);
        if (curMap == null)
        {
            return;
        }
        duplicateTbl = Singleton<MapDescriptionTableManager>.Instance.GetTable((uint)mapID);
        if (duplicateTbl == null)
        {
            return;
        }
        string name = duplicateTbl.Name;
        int fight = (int)duplicateTbl.Recommendinfo;
        int level = (int)curMap.MapLv;

        // Uses 0 when there is no character. The fight colour takes the first value only when
        // current power is strictly greater; for example, a requirement of 1000 with current power
        // 1000 picks "d61415".
        int curFight = CSingletonBase<CSceneManager>.Instance.Character != null ? CSingletonBase<CSceneManager>.Instance.Character.FightValue : 0;

        CGameObjectExtern.SetText(TitleLb, string.Format("<color=#E5C272>地图名称:</color>{0}", name));
        CGameObjectExtern.SetText(MapNameLb, string.Format("<color=#E5C272>地图名称:</color>{0}", name));
        CGameObjectExtern.SetText(MapFightLb, string.Format("<color=#E5C272>战力需求:</color><color=#{0}>{1}</color>", curFight > fight ? "ffffff" : "d61415", fight));
        CGameObjectExtern.SetText(MapLevelLb, string.Format("<color=#E5C272>推荐等级:</color>{0}", duplicateTbl.Levelinfo));
        CGameObjectExtern.SetText(MonsterInfoLb, duplicateTbl.Monstersinfo);
        CGameObjectExtern.SetText(MonsterDropLb, duplicateTbl.Dropinfo);

        // Each info block's height is the text's preferred height plus 10, with a minimum of 50.
        // For example, 30 becomes 40 and then 50, while 120 becomes 130.
        float infoHeight = MonsterInfoLb.preferredHeight + 10;
        if (infoHeight < 50) infoHeight = 50;
        if (MonsterInfoObj) MonsterInfoObj.sizeDelta = new Vector2(MonsterInfoObj.sizeDelta.x, infoHeight);
        float dropHeight = MonsterDropLb.preferredHeight + 10;
        if (dropHeight < 50) dropHeight = 50;
        if (MonsterDropObj) MonsterDropObj.sizeDelta = new Vector2(MonsterDropObj.sizeDelta.x, dropHeight);
        var contentH = ContentGridObj.sizeDelta.y;
        // Grid height is 280 plus both block heights. With both blocks at 50 the grid is 380, so
        // the background becomes 425 + (380 − 160) = 645 high.
        if (ContentGridObj) ContentGridObj.sizeDelta = new Vector2(ContentGridObj.sizeDelta.x, 280 + infoHeight + dropHeight);
        if (TipsBGObj)
        {
            TipsBGObj.sizeDelta = new Vector2(bgSize.x, bgSize.y + (ContentGridObj.sizeDelta.y - 160));
            TipsBGObj.anchoredPosition = bgPos;
        }
    }

    //--------------Deliver---------------------

    Vector2 bgPos;
    Vector2 bgSize;

    protected void RegisterMessage_Message()
    {
        ClientEvent.RegisterEvent((ushort)EGameEvent.EGameEvent_UI_PlayerDataRefresh, RefreshCardBtn);
    }

    /// <summary>
    /// With the privilege, the battle image and description are tinted the highlight colour and the
    /// copper teleport button is hidden. Without it, the image turns grey, the copper button shows
    /// and the description text is white. The event arguments are not read.
    /// </summary>
    private void RefreshCardBtn(int eventID, object[] data)
    {
        var canUse = mVipInfo.HasZhanShenAbility();
        var btnImgComp = bt_Battle.transform.GetComponent<Image>();
        var color = new Color(1f, 0.8156863f, 0f);
        var grayColor = new Color(0.3882353f, 0.3882353f, 0.3882353f);
        if (btnImgComp)
        {
            btnImgComp.color = canUse ? color : grayColor;
        }

        if (TongqiantpBtn)
        {
            CGameObjectExtern.SetActiveBetter(TongqiantpBtn.transform, !canUse);
        }

        if (Text_BattleVipDesc)
        {
            CGameObjectExtern.SetText(Text_BattleVipDesc, canUse ? "特权生效" : "开通特权");
            Text_BattleVipDesc.color = canUse ? color : Color.white;
        }
    }

    Protocl_Bag mBagInfo;
    Protocl_Vip mVipInfo;

    /// <summary>
    /// Runs all checks and looks up the deliver config before any request is sent. The button's
    /// GameObject name selects the payment path.
    /// </summary>
    private void DeliverByButtonName(string goName)
    {
        if (deliverTbls == null || duplicateTbl == null)
        {
            Debug.LogError("没有读取到表格信息！");
            return;
        }
        var MapId = duplicateTbl.Mapid;
        uint CurMapId = (uint)CSingletonBase<CSceneManager>.Instance.Character.MapID;
        // Order matters: the same-map check comes first, then combat power. Refusal happens only
        // when the recommended power is strictly above FightValue, so equal power passes.
        if (MapId == CurMapId)
        {
            UIShowTipsInfoPanel.CreatePanel("已在当前地图", ColorType.White, 1);
            return;
        }
        else if ((int)duplicateTbl.Recommendinfo > CSingletonBase<CSceneManager>.Instance.Character.FightValue)
        {
            UIShowTipsInfoPanel.CreatePanel("人物战力不足", ColorType.White, 1);
            return;
        }
        CFG_DELIVER depositTable = null;
        // Takes the first row whose ToMapId is the shown map and whose Button is Deliver, then
        // stops after sending. Null rows are logged and skipped. If no row matches, or the name is
        // neither button, nothing is sent.
        for (int i = 0; i < deliverTbls.Count; i++)
        {
            depositTable = deliverTbls[i];
            if (depositTable == null)
            {
                Debug.LogError("没有读取到表格信息！");
                continue;
            }
            if (depositTable.ToMapId == MapId && depositTable.Button == (int)ButtonType.Deliver)
            {
                if (goName == "btnFreeTP")
                {
                    Protocl_Deliver.ReqDeliverByConfigMessage((int)depositTable.Id, false);
                    break;
                }
                else if (goName == "btnTongqianTP")
                {
                    // Item holds "id#count". When it is set, the bag must hold that many, or the
                    // method returns without a request; for example, "1001#5" checks for 5 of item
                    // 1001. Unparsable parts fall back to 0.
                    if (depositTable.Item != null && !mBagInfo.IsHaveEnoughItems(Utility.UIntTryParseString(depositTable.Item.Split('#')[0], 0),
                        Utility.UIntTryParseString(depositTable.Item.Split('#')[1], 0))) return;
                    Protocl_Deliver.ReqDeliverByConfigMessage((int)depositTable.Id, false);
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Reacts only when the event carries data, a map has been shown, the main panel exists and the
    /// payload's Mid equals the shown map ID. In that case it shows the arrival tip, tells the main
    /// panel to switch, and closes. Events for other maps are ignored.
    /// </summary>
    private void OnDeliverSuccess(int eventID, object[] data)
    {
        if (data != null && data.Length > 0 && duplicateTbl != null)
        {
            var resPlayerChangeMap = data[0] as ResPlayerChangeMap;
            UIMainPanel mainPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIMainPanel>();
            var MapId = (int)duplicateTbl.Mapid;
            if (mainPanel != null && resPlayerChangeMap.Mid == MapId)
            {
                UIShowTipsInfoPanel.CreatePanel("成功传送至" + Singleton<MapDescriptionTableManager>.Instance.GetTable((uint)MapId).Name, ColorType.White, 1);
                mainPanel.DeliverFromMapToFight();
                ClosePanel();
            }
        }
    }

    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent((ushort)EGameEvent.EGameEvent_Deliver_Success, OnDeliverSuccess);
    }


    //===================BUTTON EVENT================
    private void OnBtnCloseObj(GameObject go, object data)
    {
        ClosePanel();
    }

    private void OnTongqiantpBtnClick(GameObject arg0, object arg1)
    {
        // Passes the clicked GameObject's name so that DeliverByButtonName takes the
        // "btnTongqianTP" branch.
        DeliverByButtonName(arg0.name);
    }

    private void OnFreetpBtnClick(GameObject arg0, object arg1)
    {
        // The free teleport needs the privilege. Without it, the privilege panel opens and no
        // delivery is attempted.
        if (!mVipInfo.HasZhanShenAbility())
        {
            UIWarGodPrivilegePanel.CreatePanel((int)HzsjVipZhaiShenType.ZHANSHENGWULIANG);
            return;
        }
        DeliverByButtonName(arg0.name);
    }

    private void OnBtnBattleClick()
    {
        UIWarGodPrivilegePanel.CreatePanel((int)HzsjVipZhaiShenType.ZHANSHENGWULIANG);
    }
    //=================================END============

#region 公共接口
    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIMapInfoTipsPanel>();
    }

    public static void CreatePanelSelectChildPanel(int type)
    {
        // Reuses an open instance if there is one; otherwise it creates the panel and applies the
        // selection in the creation callback, once the instance exists.
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIMapInfoTipsPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIMapInfoTipsPanel>((UIBase f) =>
        {
            mPanel = f as UIMapInfoTipsPanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }

    public static void CreatePanel(int mapID)
    {
        // Refreshes an open instance in place; otherwise it refreshes in the creation callback so
        // the labels are filled after the panel is built.
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIMapInfoTipsPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshInfo(mapID);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIMapInfoTipsPanel>((UIBase f) =>
        {
            mPanel = f as UIMapInfoTipsPanel;
            if (mPanel != null)
            {
                mPanel.RefreshInfo(mapID);
            }
        });
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIMapInfoTipsPanel>();
    }
#endregion

    //--------------BATTLE---------------------
    
    public override void SerializedPrefab()
    {
        // The battle button and its description sit under the free teleport button, so showing or
        // hiding that button carries them along.
        bt_Battle = transform.Find("root/BG/deliverBtns/btnFreeTP/bt_Battle").GetComponent<Button>();
        Text_BattleVipDesc = transform.Find("root/BG/deliverBtns/btnFreeTP/bt_Battle/desc").GetComponent<Text>();
    }

    Button bt_Battle;
    Text Text_BattleVipDesc;

    /// <summary>
    /// Dropping the cached references makes every lazy getter resolve again if it is used after
    /// this point.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();

        _MonsterInfoObj = null;
        _MonsterDropObj = null;
        _TipsBGObj = null;
        _ContentGridObj = null;
        _TitleLb = null;
        _MapNameLb = null;
        _MapFightLb = null;
        _MapLevelLb = null;
        _MonsterInfoLb = null;
        _MonsterDropLb = null;
        _BtnCloseObj = null;
        bt_Battle = null;
        _TongqiantpBtn = null;
        _FreetpBtn = null;
    }
}
