/*
 * Drives one boss row in a settings list: an enable toggle, a realm dropdown that switches between
 * a boss record and its SameBoss counterpart, and a kill-mode dropdown. Init finds the child
 * widgets and loads the boss and the duplicate record for its first map. It then wires the
 * handlers and decodes a two-digit setConfig. Each handler checks fight value, the boss kill
 * record or the sword level, and falls back to the plain option when a check fails. Handlers
 * called from code pass a null GameObject and send nothing. User clicks end in ChangeSetting,
 * which raises a client event with the boss ids, the enabled flag and the kill mode.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class TrusteeshipItem : MonoBehaviour
{
    #region 常量
    #endregion

    #region 变量
    /// <summary>
    /// Enable toggle for this boss; turning it on is refused unless the fight value and kill record
    /// checks in OnCheckToggle pass.
    /// </summary>
    private ToggleWithParams _CheckToggle;
    private Text _BossName;
    /// <summary>
    /// Dropdown header toggles; setting isOn to false is how the handlers collapse an open dropdown
    /// after a choice.
    /// </summary>
    private ToggleWithParams _BossExtent;
    private ToggleWithParams _KillType;
    private Text _BossExtentName;
    private Text _KillTypeName;

    private ButtonWithParams _BossExtent_Normal;
    private ButtonWithParams _BossExtent_Super;

    private ButtonWithParams _KillType_Normal;
    private ButtonWithParams _KillType_Super;

    /// <summary>
    /// Current boss record; the realm handlers may replace it with the SameBoss entry, so the Id
    /// sent in ChangeSetting follows the chosen realm.
    /// </summary>
    private TABLE.CFG_MONSTERS mBossInfo;

    /// <summary>
    /// Kill mode sent with the event: 0 for plain kill, 1 for sword kill once InitSetting has
    /// normalized it.
    /// </summary>
    int mSetConfig;

    int mBossExtent;    // 1:凡人境 2：轮回境
    int mKillType;      // 1：手动杀怪 2：神剑在手
    #endregion

    #region 属性
    private int SetConfig
    {
        get { return mSetConfig; }
        set { mSetConfig = value; }
    }
    #endregion

    #region Functions
    #region 协议监听事件
    protected CEventHandlerMgr ClientEvent = null;
    #endregion

    /// <summary>
    /// Must run before any handler, since it creates ClientEvent, fetches the protocols and
    /// resolves the widgets they all use.
    /// </summary>
    public void Init(TABLE.CFG_MONSTERS bossInfo, int setConfig)
    {
        ClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);

        mMagicWeapon = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_MagicWeapon)) as Protocl_MagicWeapon;
        mCountInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Count)) as Protocl_Count;

        mSetConfig = 1;
        mBossExtent = 1;    // 1:凡人境 2：轮回境
        mKillType = 1;      // 1：手动杀怪 2：神剑在手

        InitGo();

        mBossInfo = bossInfo;
        // Only the first map id is used to find the duplicate record whose RecommendFightCap
        // drives the fight checks.
        if (mBossInfo != null && mBossInfo.Mapid != null)
        {
            _duplicateTbl = DuplicateTableManager.Instance.GetTable(mBossInfo.Mapid.List[0]);
        }
        // Listeners are attached before the toggle is assigned below, so a change event raised by
        // that assignment reaches OnCheckToggle.
        _CheckToggle.onValueChangedWithParams.AddListener(OnCheckToggle);
        _BossExtent_Normal.onClick.AddListener(OnBossExtent_Normal);
        _BossExtent_Super.onClick.AddListener(OnBossExtent_Super);

        _KillType_Normal.onClick.AddListener(OnKillType_Normal);
        _KillType_Super.onClick.AddListener(OnKillType_Super);

        if (mBossInfo != null)
        {
            _BossName.text = mBossInfo.Name;
        }

        // setConfig packs two digits: the ones digit is the kill mode and a tens digit of 1 means
        // enabled. For 11, InitSetting gets 1 and the toggle turns on; for 1, InitSetting gets 1
        // and the toggle stays off.
        InitSetting(setConfig % 10);

        _CheckToggle.isOn = setConfig / 10 == 1;
    }

    void InitGo()
    {
        _CheckToggle = this.transform.GetTransform("checkToggle").GetComponent<ToggleWithParams>();
        _BossName = this.transform.GetTransform("checkToggle/bossname").GetComponent<Text>();

        _BossExtent = this.transform.GetTransform("boss_dropdown/btn_drop").GetComponent<ToggleWithParams>();
        _KillType = this.transform.GetTransform("kill_dropdown/btn_drop").GetComponent<ToggleWithParams>();

        _BossExtentName = this.transform.GetTransform("boss_dropdown/btn_drop/name").GetComponent<Text>();
        _KillTypeName = this.transform.GetTransform("kill_dropdown/btn_drop/name").GetComponent<Text>();

        _BossExtent_Normal = this.transform.GetTransform("boss_dropdown/dropview/btn_normal").GetComponent<ButtonWithParams>();
        _BossExtent_Super = this.transform.GetTransform("boss_dropdown/dropview/btn_super").GetComponent<ButtonWithParams>();

        _KillType_Normal = this.transform.GetTransform("kill_dropdown/dropview/btn_normal").GetComponent<ButtonWithParams>();
        _KillType_Super = this.transform.GetTransform("kill_dropdown/dropview/btn_super").GetComponent<ButtonWithParams>();
    }

    Protocl_MagicWeapon mMagicWeapon = null;
    Protocl_Count mCountInstance = null;
    /// <summary>
    /// Duplicate record for the current boss's first map. When the boss has no Mapid it stays null,
    /// which skips the enable fight check and makes the sword kill check fail.
    /// </summary>
    TABLE.CFG_DUPLICATE _duplicateTbl;

    /// <summary>
    /// Turning on is rejected, with a tip and the toggle reset to off, if the map's recommended
    /// fight cap exceeds the character's fight value or the boss has no kill record. Turning off,
    /// or passing both checks, rebroadcasts the current SetConfig.
    /// </summary>
    void OnCheckToggle(bool isOn, GameObject go, object data)
    {
        if (isOn)
        {
            if (_duplicateTbl != null && _duplicateTbl.RecommendFightCap > CSceneManager.Instance.Character.FightValue)
            {
                UIShowTipsInfoPanel.CreatePanel(string.Format("战力{0}后才能前往该地图", _duplicateTbl.RecommendFightCap), ColorType.White, 1.0f);
                _CheckToggle.isOn = false;
                return;
            }

            if (mCountInstance.GetCount(307, mBossInfo.Id) <= 0)
            {// 307-Boss击杀记录
                UIShowTipsInfoPanel.CreatePanel(string.Format("需击杀Boss后才可选择"), ColorType.White, 1.0f);
                _CheckToggle.isOn = false;
                return;
            }
        }

        ChangeSetting(SetConfig);
    }

    void OnBossExtent_Normal(GameObject go, object data)
    {
        if (_BossExtent)
        {
            _BossExtent.isOn = false;
        }

        if (_BossExtentName)
        {
            _BossExtentName.SetText("凡人境");
        }

        mBossExtent = 1;

        // A realm-2 boss is swapped for its SameBoss record and its map record is looked up again;
        // if no SameBoss record exists, the current boss stays.
        if (mBossInfo.SamsaraType == 2)
        {
            var table = MonsterTableManager.Instance.GetTable(mBossInfo.SameBoss);
            if (table != null)
            {
                mBossInfo = table;
            }

            if (mBossInfo != null && mBossInfo.Mapid != null)
            {
                _duplicateTbl = DuplicateTableManager.Instance.GetTable(mBossInfo.Mapid.List[0]);
            }
        }

        // go is null when called from code, so init and fallback paths change state without
        // broadcasting; only clicks reach RefreshSettingConfig.
        if (go)
            RefreshSettingConfig();
    }

    void OnBossExtent_Super(GameObject go, object data)
    {
        // If the samsara function is not open, the dropdown collapses and nothing else changes, so
        // the realm, label and boss keep their previous values.
        if (!CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((uint)FunctionOpenType.FunctionOpenType_bossSamsara, true))
        {
            if (_BossExtent)
            {
                _BossExtent.isOn = false;
            }
            return;
        }

        if (_BossExtentName)
        {
            _BossExtentName.SetText("轮回境");
        }

        mBossExtent = 2;

        if (mBossInfo.SamsaraType == 1)
        {
            var table = MonsterTableManager.Instance.GetTable(mBossInfo.SameBoss);
            if (table != null)
            {
                mBossInfo = table;
            }

            if (mBossInfo != null && mBossInfo.Mapid != null)
            {
                _duplicateTbl = DuplicateTableManager.Instance.GetTable(mBossInfo.Mapid.List[0]);
            }
        }

        // The boss and map may have changed, so the enable checks rerun against them. This can
        // switch the toggle off; when the checks pass or the toggle is off, it rebroadcasts.
        OnCheckToggle(_CheckToggle.isOn, null, null);

        // Sword kill is checked again for the new map; if it no longer qualifies, OnKillType_Super
        // falls back to plain kill.
        if (mKillType == 2)
        {
            OnKillType_Super(null, null);
        }

        if (go)
            RefreshSettingConfig();
    }

    void OnKillType_Normal(GameObject go, object data)
    {
        if (_KillType)
        {
            _KillType.isOn = false;
        }

        if (_KillTypeName)
        {
            _KillTypeName.SetText("战斗击杀");
        }
        mKillType = 1;

        if (go)
            RefreshSettingConfig();
    }

    void OnKillType_Super(GameObject go, object data)
    {
        if (_KillType)
        {
            _KillType.isOn = false;
        }

        // Sword kill needs a sword level above zero, enough scaled fight value and a kill record;
        // any failed check shows a tip and falls through to OnKillType_Normal.
        if (mMagicWeapon.GetSwordLevel() > 0)
        {
            int recommdFight = _duplicateTbl == null ? 0 : _duplicateTbl.RecommendFightCap;

            // Scaled fight is FightValue * GetSwordKillMax() * 0.0001. With fight 100000 and kill
            // max 5000 that is 50000, so a cap of 60000 fails and 40000 passes. A cap of 0, which
            // includes having no map record, also fails.
            if (recommdFight == 0 || recommdFight > CSceneManager.Instance.Character.FightValue * mMagicWeapon.GetSwordKillMax() * 0.0001f)
            {
                UIShowTipsInfoPanel.CreatePanel(string.Format("秒杀BOSS所需战力不足"), ColorType.White, 1.0f);
            }
            else if (mCountInstance.GetCount(307, mBossInfo.Id) <= 0)
            {// 307-Boss击杀记录
                UIShowTipsInfoPanel.CreatePanel(string.Format("需击杀Boss后才可秒杀"), ColorType.White, 1.0f);
            }
            else
            {
                if (_KillTypeName)
                {
                    _KillTypeName.SetText("神兵秒杀");
                }
                mKillType = 2;

                if (go)
                    RefreshSettingConfig();

                return;
            }
        }
        else
        {
            UIShowTipsInfoPanel.CreatePanel(string.Format("升级神兵后使用秒杀技能"), ColorType.White, 1.0f);
        }

        // The fallback passes null, so the revert to plain kill is not broadcast.
        OnKillType_Normal(null, null);
    }

    /// <summary>
    /// Maps kill mode to the SetConfig value: 1 gives 0, 2 gives 1, and anything else stays 0. The
    /// realm is not encoded here; it travels as the boss Id in ChangeSetting.
    /// </summary>
    void RefreshSettingConfig()
    {
        int setConfig = 0;

        if (mKillType == 1)
        {
            setConfig = 0;
        }
        else if (mKillType == 2)
        {
            setConfig = 1;
        }

        ChangeSetting(setConfig);
    }

    /// <summary>
    /// The realm comes from the boss record's own SamsaraType: 1 picks normal, and any other value
    /// picks super, which refuses if the function is closed. A nonzero kill digit tries sword kill,
    /// and SetConfig becomes 1 only if that succeeded. The super path calls OnCheckToggle, so an
    /// event can be sent before Init assigns the toggle.
    /// </summary>
    void InitSetting(int setConfig)
    {
        SetConfig = setConfig;

        if (mBossInfo.SamsaraType == 1)
        {
            OnBossExtent_Normal(null, null);
        }
        else
        {
            OnBossExtent_Super(null, null);
        }

        if (SetConfig == 0)
        {
            OnKillType_Normal(null, null);
        }
        else
        {
            OnKillType_Super(null, null);
            SetConfig = mKillType == 2 ? 1 : 0;
        }
    }

    void ChangeSetting(int setConfig)
    {
        SetConfig = setConfig;

        // The payload order is boss Id, enabled flag, kill mode and SameBoss id.
        ClientEvent.ProcessEvent((ushort)EGameEvent.EventUIFunction_Fight_ConfigBossSamsara, new object[] { mBossInfo.Id, _CheckToggle.isOn, SetConfig, mBossInfo.SameBoss });
    }
    #endregion
}
