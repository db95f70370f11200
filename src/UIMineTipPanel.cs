/*
 * Shows the pop-up for one mine pit and lets the player occupy it, raid it, abandon it or extend
 * its protection. A caller goes through CreatePanel, which reuses or asynchronously creates the
 * panel and then calls OpenTipPanel; that stores the pit id and table row and sends a pit-info
 * request. The reply arrives as a client event in ResPitInfoMessage, which fills the cached pit
 * fields and calls RefreshUI to pick the layout and start the one-second TimeRun countdown.
 * Buttons open a shared confirm dialog whose sure button carries an action type (0 occupy, 1
 * abandon, 2 protect) that OnSureBtnClick turns into a mine request.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

// 矿脉开采界面
public class UIMineTipPanel : UIBase
{
    [SerializeField] private GameObject _KMXinXIGo = null;               //采矿信息
    [SerializeField] private GameObject _ZhangLiYaoQiuGo = null;         //战力要求
    [SerializeField] private GameObject _ChangChuXiaoLvGo = null;        //产出效率
    [SerializeField] private GameObject _KaiCaiXInXiGo = null;           //开采信息
    [SerializeField] private GameObject _BaoHuShiJianGo = null;          //保护时间
    [SerializeField] private GameObject _DangQianTiLiGo = null;          //当前体力
    [SerializeField] private GameObject _YiKaiCaiShiJianGo = null;       //已开采时间
    [SerializeField] private GameObject _KZXinXiGo = null;               //矿脉信息
    [SerializeField] private GameObject _WanJiaNiChengGo = null;         //玩家昵称
    [SerializeField] private GameObject _ZhiYeGo = null;                 //职业
    [SerializeField] private GameObject _ZhanLiGo = null;                //战力
    [SerializeField] private GameObject _WuRenTipGo = null;              //无人开采提示
    [SerializeField] private GameObject _TiLiTipGo = null;               //体力提示
    [SerializeField] private Transform _RootTans = null;                 //根节点
    [SerializeField] private Text _TiLiText = null;                      //体力消耗
    [SerializeField] private Text _IDText = null;                        //id
    [SerializeField] private Text _TitleText = null;                     //标题
    [SerializeField] private Text _ZhanLiYaoQiuText = null;              //战力要求
    [SerializeField] private Text _ChanChuXiaoLvText = null;             //产出效率
    [SerializeField] private Text _KaiCaiXinXiText = null;               //开采信息
    [SerializeField] private Text _BaoHuShiJianText = null;              //保护时间
    [SerializeField] private Text _DangQianTiLiText = null;              //当前体力
    [SerializeField] private Text _YiKaiCaiShiJianText = null;           //已开采时间
    [SerializeField] private Text _WanJiaNiChengText = null;             //玩家昵称
    [SerializeField] private Text _ZhiYeText = null;                     //职业
    [SerializeField] private Text _ZhanLiText = null;                    //战力
    [SerializeField] private ButtonWithParams _KaiCaiBtn = null;         //开采按钮
    [SerializeField] private ButtonWithParams _LueDuoBtn = null;         //掠夺按钮
    [SerializeField] private ButtonWithParams _FangQiBtn = null;         //放弃按钮
    [SerializeField] private ButtonWithParams _CloseBtn = null;          //关闭按钮
    [SerializeField] private ButtonWithParams _BaoHuBtn = null;          //保护按钮
    [SerializeField] private UIImage _ZhiYeIcon = null;                  //职业图片
    [SerializeField] private UIImage _TitleBg = null;                    //标题背景图片
    [SerializeField] private UIImage _KuangShiIcon = null;               //矿石图片
    private Coroutine protectedCor = null;
    private int mState = 0;                                              //状态 1,自由开采；2玩家自己开采；3其他玩家开采
    private string[] _mQualityBGSpriteName = null;
    private string[] mQualityBGSpriteName
    {
        get
        {
            if (_mQualityBGSpriteName == null)
            {
                _mQualityBGSpriteName = new string[] { "LuSeBiaoTiK", "LanSeDeKuang", "ZiSeDeKuang", "ChengSeBiaoTiK" };
            }
            return _mQualityBGSpriteName;
        }
    }
    private string[] _mQualityKuangShiSpriteName = null;
    private string[] mQualityKuangShiSpriteName
    {
        get
        {
            if (_mQualityKuangShiSpriteName == null)
            {
                _mQualityKuangShiSpriteName = new string[] { "LuSeKuangDan", "LanSeKuangDan", "ZiSeKuangDan", "ChengSeKuangDan" };
            }
            return _mQualityKuangShiSpriteName;
        }
    }
    private string[] _mZhiYeName = null;
    private string[] mZhiYeName
    {
        get
        {
            if (_mZhiYeName == null)
            {
                _mZhiYeName = new string[] { "战士", "法师", "道士" };
            }
            return _mZhiYeName;
        }
    }
    private ColorType[] _mZhiYeColorName = null;
    private ColorType[] mZhiYeColorName
    {
        get
        {
            if (_mZhiYeColorName == null)
            {
                _mZhiYeColorName = new ColorType[] { ColorType.Red, ColorType.Blue, ColorType.Purple };
            }
            return _mZhiYeColorName;
        }
    }
    /// <summary>
    /// Panel root size; the width set in Init is kept, and RefreshUI only switches the height
    /// between the short and tall layouts.
    /// </summary>
    private Vector2 mRootSize = Vector2.zero;
    /// <summary>
    /// Seconds counted since stamina last dropped; TimeRun resets it each time it reaches
    /// tbl.ConsumeEnergy.
    /// </summary>
    private int mTiliTimer = 0;
    /// <summary>
    /// Seconds counted since ore was last added; it uses the same tbl.ConsumeEnergy threshold as
    /// the stamina counter.
    /// </summary>
    private int mChanChuTimer = 0;
    /// <summary>
    /// Pit table row passed to OpenTipPanel; RefreshUI, TimeRun, ResPitInfoMessage and
    /// OnSureBtnClick all read it, so it must be set before the pit-info reply arrives.
    /// </summary>
    private TABLE.CFG_PIT tbl = null;
    private int mID = 0;
    /// <summary>
    /// Ore mined so far; the server reply seeds it, and TimeRun then adds to it locally between
    /// replies.
    /// </summary>
    private long mKaiCaiShu = 0;
    /// <summary>
    /// Remaining protection in seconds, never below zero; 0 is shown as "无".
    /// </summary>
    private long mBaoHuShiJian = 0;
    private long mYiKaiCaiShiJian = 0;
    private long mWanJiaTili = 0;
    private long mWanJiaTiliMax = 0;
    private long mWanJiaID = 0;
    private string mWanJiaName = null;
    private int mCarrer = 0;
    private long mWanJiaZhanLi = 0;
    /// <summary>
    /// Maps the table's Pit value onto an index into the two four-entry sprite arrays, so Pit 2 to
    /// 5 gives 0 to 3; e.g. Pit 4 gives 2, the third sprite name. RefreshUI adds 2 back for the
    /// title colour, and index 3 hides the protect button.
    /// </summary>
    private uint mQuality { get { if (tbl == null) { return 0; } else { return tbl.Pit - 2; } } }

    #region 基础
    public override UILayerEnum PanelLayer { get { return UILayerEnum.Window; } }
    /// <summary>
    /// Fills the fields with placeholder values until a real pit reply overwrites them. It also
    /// subscribes the four client event handlers, wires the buttons and the confirm dialog, and
    /// fetches the play protocol from the protocol manager.
    /// </summary>
    protected override void Init()
    {
        mState = 1;
        mRootSize = new Vector2(980, 668);
        mID = 1;
        mKaiCaiShu = 9472;
        mWanJiaTili = 1000;
        mWanJiaTiliMax = 1000;
        mWanJiaName = "示例玩家";
        mCarrer = 2;
        mWanJiaZhanLi = 27692;
        ClientEvent.RegisterEvent(617, ResFreshMineInfoMessage);
        ClientEvent.RegisterEvent(616, ResPitInfoMessage);
        ClientEvent.RegisterEvent(618, ResRoleRefreshWanLiMessage);
        ClientEvent.RegisterEvent(627, ResPlayerFightMessage);
        if (_KaiCaiBtn)
        {
            _KaiCaiBtn.onClick.AddListener(OnKaiCaiBtnClick);
        }
        if (_LueDuoBtn)
        {
            _LueDuoBtn.onClick.AddListener(OnLueDuoBtnClick);
        }
        if (_FangQiBtn)
        {
            _FangQiBtn.onClick.AddListener(OnFangQiBtnClick);
        }
        if (_CloseBtn)
        {
            _CloseBtn.onClick.AddListener(OnCloseBtnClick);
        }
        if (_BaoHuBtn)
        {
            _BaoHuBtn.onClick.AddListener(OnBaoHuBtnClick);
        }
        InitTipView();
        CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Play));
    }

    /// <summary>
    /// Updates only the current-stamina line when the server pushes a new value; the cached maximum
    /// is left as it is.
    /// </summary>
    private void ResRoleRefreshWanLiMessage(int eventID, object[] data)
    {
        if (data == null || data.Length != 1)
        {
            return;
        }
        RoleV2.ResRoleRefreshWanLi eventData = data[0] as RoleV2.ResRoleRefreshWanLi;
        mWanJiaTili = eventData.WanLi;
        _DangQianTiLiText.SetText(string.Format("{0}/{1}", mWanJiaTili, mWanJiaTiliMax));
    }

    /// <summary>
    /// Rebuilds every cached pit value from the server reply and then redraws the panel. Ore mined
    /// is whole elapsed minutes times tbl.ProduceCount: a start 125 s ago gives (int)2.08 = 2, and
    /// with ProduceCount 5 that is 10. Protection is guard time minus now, rounded to seconds and
    /// clamped at 0 so an expired guard shows "无".
    /// </summary>
    private void ResPitInfoMessage(int eventID, object[] data)
    {
        if (data == null || data.Length != 1)
        {
            return;
        }
        MineV2.ResPitInfo mResPitInfo = data[0] as MineV2.ResPitInfo;
        if (mResPitInfo != null && mResPitInfo.PitInfo != null)
        {
            System.TimeSpan interval1 = Singleton<CServerTime>.Instance.ServerNows.Subtract(CServerTime.StampToDateTime(mResPitInfo.PitInfo.StartTime));
            System.TimeSpan interval2 = CServerTime.StampToDateTime(mResPitInfo.PitInfo.GuradTime).Subtract(Singleton<CServerTime>.Instance.ServerNows);
            mKaiCaiShu = (int)interval1.TotalMinutes * (int)tbl.ProduceCount;
            mBaoHuShiJian = (long)System.Math.Round(interval2.TotalSeconds);
            mBaoHuShiJian = mBaoHuShiJian < 0 ? 0 : mBaoHuShiJian;
            mYiKaiCaiShiJian = (long)System.Math.Round(interval1.TotalSeconds);
            mWanJiaTili = mResPitInfo.PitInfo.WristStrengthValue;
            mWanJiaTiliMax = 1000;
            mWanJiaID = mResPitInfo.PitInfo.RoleId;
            mWanJiaName = mResPitInfo.PitInfo.RoleName;
            mCarrer = mResPitInfo.PitInfo.RoleCarrer;
            mWanJiaZhanLi = mResPitInfo.PitInfo.NbValue;
            // 1、无人开采 2、玩家自己 3、其他玩家
            if (mResPitInfo.PitInfo.State != 1 && mWanJiaID == CSingletonBase<CSceneManager>.Instance.Character.RoleID)
            {
                mResPitInfo.PitInfo.State = 2;
            }
            else if (mResPitInfo.PitInfo.State != 1 && mWanJiaID != CSingletonBase<CSceneManager>.Instance.Character.RoleID)
            {
                mResPitInfo.PitInfo.State = 3;
            }
            // Stores the occupant's level, name and career for the fight panel, which
            // ResPlayerFightMessage opens if a raid starts.
            UIPlayerFightPanel.playerFightData = new UIPlayerFightPanel.PlayerFightData() { lv = mResPitInfo.PitInfo.Level, name = mResPitInfo.PitInfo.RoleName, career = mResPitInfo.PitInfo.RoleCarrer };
            RefreshUI(mResPitInfo.PitInfo.State);
        }
    }

    /// <summary>
    /// When the fight event arrives it opens the mine fight panel, then closes this panel and hides
    /// the NPC panel.
    /// </summary>
    private void ResPlayerFightMessage(int eventID, object[] data)
    {
        UIPlayerFightPanel.CreatePanel(FightType.Mine);
        ClosePanel();
        UINPCPanel.HidePanel(true);
    }
    #endregion

    #region 打开界面

    /// <summary>
    /// Left empty so the panel stays hidden until the pit reply reaches RefreshUI.
    /// </summary>
    public override void Show() { }

    /// <summary>
    /// Hides the panel first so it does not show stale data from an earlier pit while the request
    /// for this one is pending.
    /// </summary>
    private void OpenTipPanel(int id, TABLE.CFG_PIT tbl)
    {
        gameObject.SetActiveBetter(false);
        mID = id;
        this.tbl = tbl;
        Protocl_Mine.ReqPitInfoMessage((int)tbl.Pit, id);
    }

    /// <summary>
    /// Chooses the layout from the state: state 1 (empty) gets the short 668-high root with the
    /// occupy button and the no-one-mining hint. States 2 and 3 get the 980-high root with the
    /// occupant details; state 2 adds abandon and, below quality 3, protect, and state 3 adds raid.
    /// The stamina-cost line is hidden only in state 2.
    /// </summary>
    private void RefreshUI(int state)
    {
        mState = state;
        mRootSize.y = mState == 1 ? 668 : 980;
        _RootTans.GetComponent<RectTransform>().sizeDelta = mRootSize;
        _KaiCaiBtn.SetActiveBetter(mState == 1);
        _WuRenTipGo.SetActiveBetter(mState == 1);
        _ZhangLiYaoQiuGo.SetActiveBetter(true);
        _ChangChuXiaoLvGo.SetActiveBetter(true);
        _TiLiTipGo.SetActiveBetter(mState != 2);
        _KaiCaiXInXiGo.SetActiveBetter(mState != 1);
        _BaoHuShiJianGo.SetActiveBetter(mState != 1);
        _DangQianTiLiGo.SetActiveBetter(mState != 1);
        _YiKaiCaiShiJianGo.SetActiveBetter(mState != 1);
        _WanJiaNiChengGo.SetActiveBetter(mState != 1);
        _ZhiYeGo.SetActiveBetter(mState != 1);
        _ZhanLiGo.SetActiveBetter(mState != 1);
        _FangQiBtn.SetActiveBetter(mState == 2);
        _BaoHuBtn.SetActiveBetter(mState == 2 && mQuality != 3);
        _LueDuoBtn.SetActiveBetter(mState == 3);
        // mCarrer is 1-based and indexes the three-entry name and colour arrays, so only careers 1
        // to 3 map to an entry.
        int job = mCarrer - 1;
        // Shows the zero-based id as a 1-based number padded to four digits; id 6 gives "编号0007".
        _IDText.SetText(string.Format("编号{0}", (mID + 1).ToString().PadLeft(4, '0')));
        _TitleText.color = Utility.GetItemQualityColor((int)mQuality + 2);
        _TitleText.SetText(tbl.VeinName);
        _TitleBg.SetImage(mQualityBGSpriteName[(int)mQuality]);
        _KuangShiIcon.SetImage(mQualityKuangShiSpriteName[(int)mQuality]);
        // Green when the local character's FightValue meets tbl.NeedPower, red otherwise;
        // OnSureBtnClick checks the same condition before an occupy request.
        _ZhanLiYaoQiuText.color = CSingletonBase<CSceneManager>.Instance.Character.FightValue >= tbl.NeedPower ? Utility.GetColor(ColorType.Green) : Utility.GetColor(ColorType.Red);
        _ZhanLiYaoQiuText.SetText(tbl.NeedPower.ToString());
        _ChanChuXiaoLvText.SetText(string.Format("黑铁矿石x{0}/分钟", tbl.ProduceCount));
        _TiLiText.SetText(tbl.ExConsumeEnergy.ToString());
        if (mState != 1)
        {
            _KaiCaiXinXiText.SetText(string.Format("黑铁矿石x{0}", mKaiCaiShu));
            _BaoHuShiJianText.SetText(mBaoHuShiJian == 0 ? "无" : CServerTime.FormatLongToTimeStr(mBaoHuShiJian));
            _DangQianTiLiText.SetText(string.Format("{0}/{1}", mWanJiaTili, mWanJiaTiliMax));
            _YiKaiCaiShiJianText.SetText(CServerTime.FormatLongToTimeStr(mYiKaiCaiShiJian));
            _ZhiYeIcon.SetImage(string.Format("Carrer_{0}", mCarrer));
            _ZhiYeIcon.SetNativeSize();
            _ZhiYeText.SetText(mZhiYeName[job]);
            _ZhiYeText.color = Utility.GetColor(mZhiYeColorName[job]);
            _WanJiaNiChengText.SetText(mWanJiaName);
            _ZhanLiText.SetText(mWanJiaZhanLi.ToString());
            if (mState != 1)
            {
                this.gameObject.SetActiveBetter(true);
                // Stops any countdown still running from an earlier refresh so two coroutines
                // never tick the same fields.
                if (protectedCor != null)
                {
                    StopCoroutine(protectedCor);
                }
                protectedCor = StartCoroutine(TimeRun());
            }
            // A reply that already reports no stamina closes the panel straight away through
            // OnTiLiEquipZero.
            if (mWanJiaTili <= 0)
            {
                mWanJiaTili = 0;
                OnTiLiEquipZero();
            }
        }
        gameObject.SetActiveBetter(true);
    }

    /// <summary>
    /// Runs once a second until stopped, and only while the panel is active because Unity stops
    /// coroutines on a deactivated object. Each tick lowers protection (floored at 0) and raises
    /// elapsed time. Every tbl.ConsumeEnergy ticks it also takes one stamina and adds
    /// tbl.ProduceCount ore; with ConsumeEnergy 60 and ProduceCount 5, one minute costs 1 stamina
    /// and adds 5 ore.
    /// </summary>
    private IEnumerator TimeRun()
    {
        while (true)
        {
            yield return new WaitForSeconds(1f);
            mBaoHuShiJian--;
            if (mBaoHuShiJian <= 0)
            {
                mBaoHuShiJian = 0;
            }
            _BaoHuShiJianText.SetText(mBaoHuShiJian == 0 ? "无" : CServerTime.FormatLongToTimeStr(mBaoHuShiJian));
            // Re-evaluated every tick with the same rule RefreshUI uses, in case mState or the
            // table changed since the last refresh.
            _BaoHuBtn.SetActiveBetter(mState == 2 && mQuality != 3);
            mYiKaiCaiShiJian++;
            _YiKaiCaiShiJianText.SetText(CServerTime.FormatLongToTimeStr(mYiKaiCaiShiJian));
            mTiliTimer++;
            if (mTiliTimer >= tbl.ConsumeEnergy)
            {
                mTiliTimer = 0;
                mWanJiaTili--;
                if (mWanJiaTili <= 0)
                {
                    mWanJiaTili = 0;
                    OnTiLiEquipZero();
                }
                _DangQianTiLiText.SetText(string.Format("{0}/{1}", mWanJiaTili, mWanJiaTiliMax));
            }
            mChanChuTimer++;
            if (mChanChuTimer >= tbl.ConsumeEnergy)
            {
                mChanChuTimer = 0;
                mKaiCaiShu += tbl.ProduceCount;
                _KaiCaiXinXiText.SetText(string.Format("黑铁矿石x{0}", mKaiCaiShu));
            }
        }
    }

    /// <summary>
    /// Once stamina runs out, the mine list is refreshed if its panel exists and this panel closes,
    /// which also ends the countdown.
    /// </summary>
    private void OnTiLiEquipZero()
    {
        UIMinePanel uiMinePanel = CSingletonBase<UIManager>.Instance.GetPanel<UIMinePanel>();
        if (uiMinePanel != null)
        {
            uiMinePanel.RefreshKuangKeng();
        }
        ClosePanel();
    }

    #endregion

    #region 功能

    protected void RegisterMessage()
    {

    }

    /// <summary>
    /// Occupying an empty pit and raiding an occupied one both go through confirm type 0, which
    /// sends the same occupy request.
    /// </summary>
    private void OnKaiCaiBtnClick(GameObject go, object data)
    {
        OpenTipView(0);
    }

    private void OnLueDuoBtnClick(GameObject go, object data)
    {
        OpenTipView(0);
    }

    private void OnFangQiBtnClick(GameObject go, object data)
    {
        OpenTipView(1);
    }

    private void OnCloseBtnClick(GameObject go, object data)
    {
        ClosePanel();
    }

    private void OnBaoHuBtnClick(GameObject go, object data)
    {
        OpenTipView(2);
    }
    #endregion

    #region 开启关闭面板
    /// <summary>
    /// Reuses an open panel instance if one exists; otherwise the panel is created asynchronously
    /// and opened in the creation callback with the captured id and table row.
    /// </summary>
    public static void CreatePanel(int id, TABLE.CFG_PIT tbl)
    {
        UIMineTipPanel sp = CSingletonBase<UIManager>.Instance.GetPanel<UIMineTipPanel>();
        if (sp != null)
        {
            sp.OpenTipPanel(id, tbl);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIMineTipPanel>((f) => {
                sp = f as UIMineTipPanel;
                if (sp != null)
                {
                    sp.OpenTipPanel(id, tbl);
                }
            });
        }
    }

    /// <summary>
    /// Same reuse-or-create pattern as CreatePanel, but forwards the type to SelectChildPanel
    /// instead of opening a pit.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        UIMineTipPanel sp = CSingletonBase<UIManager>.Instance.GetPanel<UIMineTipPanel>();
        if (sp != null)
        {
            sp.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIMineTipPanel>((f) => {
                sp = f as UIMineTipPanel;
                if (sp != null)
                {
                    sp.SelectChildPanel(type);
                }
            });
        }
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIMineTipPanel>(true);
    }
    #endregion

    #region UIButton

    /// <summary>
    /// Drops the references to the serialized UI objects once the base teardown has run.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();
        _KMXinXIGo = null;
        _ZhangLiYaoQiuGo = null;
        _ChangChuXiaoLvGo = null;
        _KaiCaiXInXiGo = null;
        _BaoHuShiJianGo = null;
        _DangQianTiLiGo = null;
        _YiKaiCaiShiJianGo = null;
        _KZXinXiGo = null;
        _WanJiaNiChengGo = null;
        _ZhiYeGo = null;
        _ZhanLiGo = null;
        _WuRenTipGo = null;
        _TiLiTipGo = null;
        _TiLiText = null;
        _IDText = null;
        _TitleText = null;
        _ZhanLiYaoQiuText = null;
        _ChanChuXiaoLvText = null;
        _KaiCaiXinXiText = null;
        _BaoHuShiJianText = null;
        _DangQianTiLiText = null;
        _YiKaiCaiShiJianText = null;
        _WanJiaNiChengText = null;
        _ZhiYeText = null;
        _ZhanLiText = null;
        _KaiCaiBtn = null;
        _LueDuoBtn = null;
        _FangQiBtn = null;
        _CloseBtn = null;
        _BaoHuBtn = null;
    }

    /// <summary>
    /// Binds every field to a child of the prefab by hierarchy path, confirm dialog first, so these
    /// paths must match the prefab layout.
    /// </summary>
    public override void SerializedPrefab()
    {
        SerializedPrefab_TipView();
        _KMXinXIGo = transform.GetTransform("window/Root/infoRoot/root/kmxinxi").gameObject;
        _ZhangLiYaoQiuGo = transform.GetTransform("window/Root/infoRoot/root/zhanliyaoqiu").gameObject;
        _ChangChuXiaoLvGo = transform.GetTransform("window/Root/infoRoot/root/chanchuxiaolv").gameObject;
        _KaiCaiXInXiGo = transform.GetTransform("window/Root/infoRoot/root/kaicaixinxi").gameObject;
        _BaoHuShiJianGo = transform.GetTransform("window/Root/infoRoot/root/baohushijian").gameObject;
        _DangQianTiLiGo = transform.GetTransform("window/Root/infoRoot/root/dangqiantili").gameObject;
        _YiKaiCaiShiJianGo = transform.GetTransform("window/Root/infoRoot/root/yikaicaishijian").gameObject;
        _KZXinXiGo = transform.GetTransform("window/Root/infoRoot/root/kzxinxi").gameObject;
        _WanJiaNiChengGo = transform.GetTransform("window/Root/infoRoot/root/wanjianicheng").gameObject;
        _ZhiYeGo = transform.GetTransform("window/Root/infoRoot/root/zhiye").gameObject;
        _ZhanLiGo = transform.GetTransform("window/Root/infoRoot/root/zhanli").gameObject;
        _WuRenTipGo = transform.GetTransform("window/Root/infoRoot/root/kzxinxi/wurenTip").gameObject;
        _TiLiTipGo = transform.GetTransform("window/Root/tiliTip").gameObject;
        _RootTans = transform.GetTransform("window/Root");
        _TiLiText = transform.GetTransform("window/Root/tiliTip/value").GetComponent<Text>();
        _IDText = transform.GetTransform("window/Root/title/ID/Text").GetComponent<Text>();
        _TitleText = transform.GetTransform("window/Root/title/name").GetComponent<Text>();
        _ZhanLiYaoQiuText = transform.GetTransform("window/Root/infoRoot/root/zhanliyaoqiu/value").GetComponent<Text>();
        _ChanChuXiaoLvText = transform.GetTransform("window/Root/infoRoot/root/chanchuxiaolv/value").GetComponent<Text>();
        _KaiCaiXinXiText = transform.GetTransform("window/Root/infoRoot/root/kaicaixinxi/value").GetComponent<Text>();
        _BaoHuShiJianText = transform.GetTransform("window/Root/infoRoot/root/baohushijian/value").GetComponent<Text>();
        _DangQianTiLiText = transform.GetTransform("window/Root/infoRoot/root/dangqiantili/value").GetComponent<Text>();
        _YiKaiCaiShiJianText = transform.GetTransform("window/Root/infoRoot/root/yikaicaishijian/value").GetComponent<Text>();
        _WanJiaNiChengText = transform.GetTransform("window/Root/infoRoot/root/wanjianicheng/value").GetComponent<Text>();
        _ZhiYeText = transform.GetTransform("window/Root/infoRoot/root/zhiye/value").GetComponent<Text>();
        _ZhanLiText = transform.GetTransform("window/Root/infoRoot/root/zhanli/value").GetComponent<Text>();
        _KaiCaiBtn = transform.GetTransform("window/Root/kaicaiBtn").GetComponent<ButtonWithParams>();
        _LueDuoBtn = transform.GetTransform("window/Root/lueduoBtn").GetComponent<ButtonWithParams>();
        _FangQiBtn = transform.GetTransform("window/Root/fangqiBtn").GetComponent<ButtonWithParams>();
        _CloseBtn = transform.GetTransform("window/Root/closeBtn").GetComponent<ButtonWithParams>();
        _BaoHuBtn = transform.GetTransform("window/Root/infoRoot/root/baohushijian/baohuBtn").GetComponent<ButtonWithParams>();
        _ZhiYeIcon = transform.GetTransform("window/Root/infoRoot/root/zhiye/icon").GetComponent<UIImage>();
        _TitleBg = transform.GetTransform("window/Root/title").GetComponent<UIImage>();
        _KuangShiIcon = transform.GetTransform("window/Root/infoRoot/kuangshi").GetComponent<UIImage>();
    }
    #endregion


    #region 二级弹框
    [SerializeField] private GameObject _TipView = null;               //二级弹框背景
    [SerializeField] private Text _TpText = null;                      //二级弹框内容
    [SerializeField] private ButtonWithParams _SureBtn = null;         //确认按钮
    [SerializeField] private ButtonWithParams _CancelBtn = null;       //取消按钮
    /// <summary>
    /// Confirm texts indexed by the action type that OpenTipView receives; they are rebuilt on
    /// every call.
    /// </summary>
    private string[] tipStringArr = null;                              //弹框信息集
    private Protocl_Bag mBagInstace = null;                            //背包协议实例
    private Protocl_Mine mMineInstace = null;                          //矿脉协议实例
    /// <summary>
    /// Bag entry for the protection item, captured when the type-2 dialog opens and checked again
    /// when it is confirmed.
    /// </summary>
    private CBagItemInfo mBaoHuLingItem = null;                        //保护令
    private TABLE.CFG_ITEMS _baoHuLingTbl = null;                      //物品表

    /// <summary>
    /// Clears the listeners before adding new ones so that calling this again does not make one
    /// click fire the handler twice.
    /// </summary>
    public void InitTipView()
    {
        if (_SureBtn)
        {
            _SureBtn.onClick.RemoveAllListeners();
            _SureBtn.onClick.AddListener(OnSureBtnClick);
        }
        if (_CancelBtn)
        {
            _CancelBtn.onClick.RemoveAllListeners();
            _CancelBtn.onClick.AddListener(OnCancelClick);
        }
    }

    /// <summary>
    /// The type is stored in the sure button's param, which OnSureBtnClick receives as its data
    /// argument. Type 2 fills in the required item count from the item's UseParam and the owned
    /// count, using 0 when the bag has none. Type 0 shows the switch-pit warning only while mining
    /// is in progress; otherwise it skips the dialog and fires the sure button directly.
    /// </summary>
    public void OpenTipView(int type)
    {
        tipStringArr = new string[3]{
            "您当前已经占领了一个矿脉，成功占领当前矿脉后会自动停止上一个矿脉的采集，是否要继续？",
            "停止开采后已经开采获得的黑铁矿石会通过邮件发放给大人，是否要主动放弃这个矿脉？",
            "是否花费<color=#d93824>【保护令】x{0}</color>（剩余数量：{1}）延长30分钟保护时间？保护时间内矿脉不会受到攻击。"
        };
        mBagInstace = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mMineInstace = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Mine)) as Protocl_Mine;
        _baoHuLingTbl = Singleton<ItemTableManager>.Instance.GetTable(6250001);
        _SureBtn.param = type;
        if (type == 2)
        {
            _TpText.color = Utility.GetColor(ColorType.White);
            // If the bag protocol or the item row is missing, the text is left as it was, but the
            // dialog still opens.
            if (mBagInstace != null && _baoHuLingTbl != null)
            {
                mBaoHuLingItem = mBagInstace.GetBagItemByItemID(6250001);
                if (mBaoHuLingItem != null)
                {
                    _TpText.SetText(string.Format(tipStringArr[type], _baoHuLingTbl.UseParam.List[0], mBaoHuLingItem.cBagItemInfo.Count));
                }
                else
                {
                    _TpText.SetText(string.Format(tipStringArr[type], _baoHuLingTbl.UseParam.List[0], 0));
                }
            }
        }
        else if (type == 1)
        {
            _TpText.color = Utility.GetColor(ColorType.Beige);
            _TpText.SetText(tipStringArr[type]);
        }
        else
        {
            if (mMineInstace.IsMineing)
            {
                _TpText.color = Utility.GetColor(ColorType.Beige);
                _TpText.SetText(tipStringArr[type]);
            }
            else
            {
                CloseTipView();
                if (_SureBtn)
                {
                    // Invoking the click directly sends the occupy request with no prompt, because
                    // there is no current pit to warn about.
                    _SureBtn.onClick.Invoke(_SureBtn.gameObject, _SureBtn.param);
                }
                return;
            }
        }
        _TipView.SetActiveBetter(true);
    }

    private void OnCancelClick(GameObject go, object data)
    {
        CloseTipView();
    }

    /// <summary>
    /// Sends the request that matches the stored type and then closes the dialog. An occupy with
    /// too little power or a protect with too few items shows a one-second tip and returns early,
    /// so the dialog stays open.
    /// </summary>
    private void OnSureBtnClick(GameObject go, object data)
    {
        if ((int)data == 0)
        {
            if (CSingletonBase<CSceneManager>.Instance.Character.FightValue < tbl.NeedPower)
            {
                UIShowTipsInfoPanel.CreatePanel("战力不足", ColorType.White, 1f);
                return;
            }
            Protocl_Mine.ReqOccupyPitMessage((int)tbl.Pit, mID);
        }
        else if ((int)data == 1)
        {
            Protocl_Mine.ReqAbandonPitMessage((int)tbl.Pit, mID);
        }
        else
        {
            // The required count is the first UseParam value; a missing bag entry or item row
            // counts as not enough.
            if (mBaoHuLingItem == null || _baoHuLingTbl == null || mBaoHuLingItem.cBagItemInfo.Count < _baoHuLingTbl.UseParam.List[0])
            {
                UIShowTipsInfoPanel.CreatePanel("保护令数量不足", ColorType.White, 1f);
                return;
            }
            Protocl_Mine.ReqUseProtectiveOrderMessage(mBaoHuLingItem.cBagItemInfo.Lid, (int)_baoHuLingTbl.UseParam.List[0]);
        }
        CloseTipView();
    }

    private void CloseTipView()
    {
        _TipView.SetActiveBetter(false);
    }

    /// <summary>
    /// After the server reports a change to the mine, the mine list is refreshed if it is open and
    /// this panel closes, so it is never left showing an outdated pit.
    /// </summary>
    private void ResFreshMineInfoMessage(int eventID, object[] data)
    {
        UIMinePanel mMinePanel = CSingletonBase<UIManager>.Instance.GetPanel<UIMinePanel>();
        if (mMinePanel != null)
        {
            mMinePanel.RefreshKuangKeng();
        }
        ClosePanel();
    }

    public void SerializedPrefab_TipView()
    {
        _TipView = transform.GetTransform("tipView").gameObject;
        _TpText = transform.GetTransform("tipView/Root/text").GetComponent<Text>();
        _SureBtn = transform.GetTransform("tipView/Root/sureBtn").GetComponent<ButtonWithParams>();
        _CancelBtn = transform.GetTransform("tipView/Root/cancelBtn").GetComponent<ButtonWithParams>();
    }

    #endregion
}
