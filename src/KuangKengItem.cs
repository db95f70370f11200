/*
 * One mine pit cell in the mine panel. InitItem binds the prefab's children, resets defaults and
 * reads the pit table row. It then fills owner name, level, career icon, a stamina bar and the
 * remaining protection time from a PitInfo, and restarts a one-second timer coroutine. The
 * coroutine swaps between stamina and player info every five ticks and drains stamina every
 * ConsumeEnergy ticks, asking UIMinePanel to refresh at zero. It also counts protection down to
 * switch between the shield and flag icons. Clicking the cell opens the mine tip panel with the
 * pit id and table row.
 */
using TABLE;
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic;
using MineV2;

public class KuangKengItem : MonoBehaviour
{
    [SerializeField] private GameObject _KuangKengInfoRoot;
    [SerializeField] private GameObject _PowerSlider;
    [SerializeField] private GameObject _PlayerInfo;
    [SerializeField] private GameObject _PowerInfo;
    [SerializeField] private Text _ID;
    [SerializeField] private Text _PlayerName;
    [SerializeField] private Text _PlayerLv;
    [SerializeField] private Text _PowerText;
    [SerializeField] private UIImage _CareerIcon;
    [SerializeField] private Text _WuRenImage;
    [SerializeField] private Image _BgImage;
    [SerializeField] private Image _FlagImage;
    [SerializeField] private Image _HuDunImage;

    private Vector3 mScale;
    private ColorType[] mZhiYeColorName;
    private ColorType[] mBgColorName;
    private bool mHasOwner;
    private bool mIsShowPlayerInfo;
    private int mID;
    private int mOwnerCarrer;
    
    private long mOwnerID;
    private string mOwnerName;

    private long mOwnerPower;
    private long mOwnerPowerMax;

    private int mSwitchAnimTime;
    private int mTiLiTime;

    /// <summary>
    /// Index into mBgColorName: the row's Pit minus 2, or 0 without a row. For example, Pit 3 gives
    /// 1 (Blue), and with four colors only results 0 to 3 are valid indexes.
    /// </summary>
    private uint mQuality { get { return tbl == null ? 0 : tbl.Pit - 2; } }

    private CFG_PIT tbl;

    Coroutine timeCor = null;
    private long mBaoHuShiJian;

    /// <summary>
    /// Binds widgets by fixed child paths; InitItem calls this on every init.
    /// </summary>
    public void SerializedPrefab()
    {
        _KuangKengInfoRoot = transform.GetTransform("info").gameObject;
        _PowerSlider = transform.GetTransform("info/powerInfo/powerSlider").gameObject;
        _PlayerInfo = transform.GetTransform("info/playerInfo").gameObject;
        _PowerInfo = transform.GetTransform("info/powerInfo").gameObject;
        _ID = transform.GetTransform("ID").GetComponent<Text>();
        _PlayerName = transform.GetTransform("info/playerInfo/playerName").GetComponent<Text>();
        _PlayerLv = transform.GetTransform("info/playerInfo/playerLv").GetComponent<Text>();
        _PowerText = transform.GetTransform("info/powerInfo/powerText").GetComponent<Text>();
        _CareerIcon = transform.GetTransform("info/playerInfo/careerIcon").GetComponent<UIImage>();
        _WuRenImage = transform.GetTransform("wuren").GetComponent<Text>();
        _BgImage = transform.GetComponent<Image>();
        _FlagImage = transform.GetTransform("info/flag").GetComponent<Image>();
        _HuDunImage = transform.GetTransform("info/hudun").GetComponent<Image>();
    }

    /// <summary>
    /// The stamina maximum is fixed at 1000. Name colors are indexed by career minus 1 and
    /// background colors by quality.
    /// </summary>
    protected virtual void Init()
    {
        mScale = Vector3.one;
        mZhiYeColorName = new[] { ColorType.Red, ColorType.Blue, ColorType.Purple };
        mBgColorName = new[] { ColorType.Green, ColorType.Blue, ColorType.Purple, ColorType.Orange };

        mOwnerCarrer = 2;
        mOwnerName = "";
        mOwnerPower = 100;
        mOwnerPowerMax = 1000;
        mBaoHuShiJian = 0;

        mSwitchAnimTime = 0;
        mTiLiTime = 0;
    }

    public void InitItem(PitInfo pitInfo,int quality)
    {
        SerializedPrefab();
        Init();
        tbl = Singleton<PitTableManager>.Instance.GetTable(quality);
        // State 1 marks an unoccupied pit.
        mHasOwner = (pitInfo.State != 1);
        mID = pitInfo.Pitid;

        if (gameObject)
        {
            // onClick is assigned rather than added, so a repeated InitItem replaces the handler
            // instead of stacking it.
            UGUIEventListener.Get(gameObject).onClick = OnItemClick;
        }
        if (mHasOwner)
        {

            if (pitInfo != null)
            {
                mOwnerCarrer = pitInfo.RoleCarrer;
                mOwnerID = pitInfo.RoleId;
                mOwnerName = pitInfo.RoleName;
                mOwnerPower = pitInfo.WristStrengthValue;
                // Stamina is clamped to 0..1000, so 1500 shows a full bar and 250 scales it to
                // 0.25.
                mOwnerPower = mOwnerPower > mOwnerPowerMax ? mOwnerPowerMax : mOwnerPower;
                mOwnerPower = mOwnerPower < 0 ? 0 : mOwnerPower;

                // Careers 1 to 3 map to index 0 to 2, giving red, blue or purple text.
                int index = mOwnerCarrer - 1;
                mScale.x = (float)mOwnerPower / mOwnerPowerMax;
                if (_PlayerLv)
                {
                    _PlayerLv.text = string.Format("Lv{0}", pitInfo.Level);
                    _PlayerLv.color = Utility.GetColor(mZhiYeColorName[index]);
                }
                if (_PowerText)
                {
                    _PowerText.text = string.Format("{0}/{1}", mOwnerPower, mOwnerPowerMax);
                }

                if (_PowerSlider)
                {
                    _PowerSlider.transform.localScale = mScale;
                }

                if (_PlayerName)
                {
                    _PlayerName.text = mOwnerName;
                    _PlayerName.color = Utility.GetColor(mZhiYeColorName[index]);
                }
                if (_CareerIcon)
                {
                    _CareerIcon.SetImage(string.Format("Carrer_{0}", mOwnerCarrer));
                    _CareerIcon.SetNativeSize();
                }

                // Remaining protection is the guard timestamp minus local now, rounded to seconds.
                // A past timestamp gives a negative value, which shows the flag instead of the
                // shield.
                var timediff = CServerTime.StampToDateTime(pitInfo.GuradTime).Subtract(System.DateTime.Now);
                mBaoHuShiJian = (long)Math.Round(timediff.TotalSeconds);
            }            
        }

        if (_ID)
        {
            // The shown id is 1-based and padded to four digits, e.g. Pitid 6 shows "0007".
            _ID.text = string.Format("{0}", (mID + 1)).PadLeft(4, '0');
        }
        _BgImage.color = Utility.GetColor(mBgColorName[mQuality]);
        _WuRenImage.color = Utility.GetColor(mBgColorName[mQuality]);

        // An empty pit shows the "wuren" text and hides the info block. Stamina info is shown
        // first in either case.
        _WuRenImage.SetActiveBetter(!mHasOwner);
        _KuangKengInfoRoot.SetActiveBetter(mHasOwner);
        _PowerInfo.SetActiveBetter(true);
        _PlayerInfo.SetActiveBetter(false);
        _FlagImage.SetActiveBetter(mBaoHuShiJian <= 0);
        _HuDunImage.SetActiveBetter(mBaoHuShiJian > 0);
        // Stops any earlier timer so a repeated init never runs two countdowns. After this the
        // null check below always holds.
        if(timeCor!=null)
        {
            StopCoroutine(timeCor);
            timeCor = null;
        }
        if (timeCor==null)
            timeCor=StartCoroutine(TimerCountDown());
    }

    private void ResetInfo()
    {
        mOwnerCarrer = 0;
        mOwnerID = 0;
        mOwnerName = "";
        mOwnerPower = 0;
        mOwnerPower = 0;
        mScale.x = 0;

        if (_PlayerLv)
        {
            _PlayerLv.text = "";
            _PlayerLv.color = Color.white;
        }
        if (_PowerText)
        {
            _PowerText.text = "";
        }

        if (_PowerSlider)
        {
            _PowerSlider.transform.localScale = mScale;
        }

        if (_PlayerName)
        {
            _PlayerName.text = "";
            _PlayerName.color = Color.white;
        }
        if (_CareerIcon)
        {
            _CareerIcon.SetImage("");
        }

        mBaoHuShiJian = 0;
    }
    
    private void OnItemClick(GameObject go)
    {
        UIMineTipPanel.CreatePanel(mID, tbl);
    }

    private void StartItemAnim()
    {
        // Swaps which of the stamina and player blocks is shown and restarts the five-tick count.
        mIsShowPlayerInfo = !mIsShowPlayerInfo;
        _PowerInfo.SetActiveBetter(!mIsShowPlayerInfo);
        _PlayerInfo.SetActiveBetter(mIsShowPlayerInfo);
        mSwitchAnimTime = 0;
    }

    /// <summary>
    /// Runs once per second for as long as the component runs, whether the pit is occupied or
    /// empty.
    /// </summary>
    private System.Collections.IEnumerator TimerCountDown()
    {
        while (true)
        {
            yield return new WaitForSeconds(1f);
            mSwitchAnimTime++;
            mTiLiTime++;

            // Every fifth tick the displayed block swaps.
            if (mSwitchAnimTime >= 5)
            {
                StartItemAnim();
            }

            // Every ConsumeEnergy seconds stamina drops by one; once it runs out the mine panel is
            // asked to refresh its pits.
            if (mTiLiTime >= tbl.ConsumeEnergy)
            {
                mTiLiTime = 0;
                --mOwnerPower;
                // Once stamina is spent it stays at 0, and the refresh request repeats every
                // ConsumeEnergy ticks.
                if (mOwnerPower <= 0)
                {
                    mOwnerPower = 0;
                    UIMinePanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIMinePanel>();
                    if (panel != null)
                    {
                        panel.RefreshKuangKeng();
                    }
                }
                mScale.x = (float)mOwnerPower / mOwnerPowerMax;
                if (_PowerText)
                {
                    _PowerText.text = string.Format("{0}/{1}", mOwnerPower, mOwnerPowerMax);
                }

                if (_PowerSlider)
                {
                    _PowerSlider.transform.localScale = mScale;
                }
            }

            
            // The countdown stops at 0. Starting from 3, the shield stays for two ticks and the
            // flag appears on the third.
            mBaoHuShiJian--;
            if (mBaoHuShiJian < 0) mBaoHuShiJian = 0;
            _HuDunImage.SetActiveBetter(mBaoHuShiJian > 0);
            _FlagImage.SetActiveBetter(mBaoHuShiJian <= 0);
        }
    }
}
