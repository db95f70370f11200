/*
 * Shows a one-on-one fight between the local character and an opponent: names, career icons, HP
 * bars, a three-second start countdown, then a 120-second timer and finally the result. Init
 * registers for the HP-change and fight-result events. A caller sets the static playerFightData
 * and calls CreatePanel with the fight type; that reaches RefreshUI, which starts the countdown
 * coroutine. When the result event arrives, the countdown stops and the win or loss image shows
 * for two seconds. A scene change is then requested according to the stored fightType, and the
 * panel closes.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

public class UIPlayerFightPanel : UIBase
{
    /// <summary>
    /// Opponent display data. It is static so it can be set before the panel exists. RefreshUI
    /// reads it and leaves the opponent slot untouched when it is null.
    /// </summary>
    public static PlayerFightData playerFightData;
    [SerializeField] private UIImage img_ResultState;
    [SerializeField] private UIImage _img_icon1;
    [SerializeField] private UIImage _img_icon2;
    [SerializeField] private Text _t_time;
    [SerializeField] private Text _t_info1;
    [SerializeField] private Text _t_info2;
    [SerializeField] private ButtonWithParams _btn_no;
    [SerializeField] private Slider s_player1Hp;
    [SerializeField] private Slider s_player2Hp;

    /// <summary>
    /// Set by RefreshUI and read twice in Cor_FightResult: once to decode the result data and once
    /// to choose the follow-up scene request.
    /// </summary>
    private FightType fightType;

    public override UILayerEnum PanelLayer => UILayerEnum.Window;

    /// <summary>
    /// Handle of the running countdown, kept so it can be stopped on a restart or when the result
    /// arrives. A null value means no countdown is running.
    /// </summary>
    private Coroutine cor_fightDown;

    protected override void Init()
    {
        AddCollider();

        if (_btn_no)
        {
            _btn_no.onClick.AddListener(Onbtn_noClick);
        }
        
        // Both handlers are registered here; UIBase.OnDestroy removes them.
        ClientEvent.RegisterEvent(EMEvent.AvatarHpMpChange, AvatarHpMpChangeMessage);
        ClientEvent.RegisterEvent(EMEvent.ResPlayerFightResult, ResPlayerFightResult);
    }

    /// <summary>
    /// Fills the opponent slot from the round player info in data[0]. If data[0] is null or of
    /// another type, it is ignored.
    /// </summary>
    private void ResPlayerEnterViewMessage(int eventID, object[] data)
    {
        var resPlayerInfo = data[0] as MapV2.RoundPlayerInfo;
        if (resPlayerInfo != null)
        {
            _img_icon2.SetImage("Carrer_" + resPlayerInfo.Career.ToString());
            _t_info2.SetText($"lv{resPlayerInfo.Level} {resPlayerInfo.Name}");
        }
    }

    public override void Show()
    {
        var player = CSceneManager.Instance.Character;
        if (player != null)
        {
            _img_icon1.SetImage("Carrer_" + player.Career.ToString());
            _t_info1.SetText($"lv{player.Level} {player.RoleName}");
        }
    }

    /// <summary>
    /// First shows 3, 2 and 1 on the result image for one second each, then hides the image and
    /// counts the timer label down. Each step waits one second before writing, so the label reads
    /// 120, 119 and so on, reaching 0 about 121 seconds after the start countdown ends. The
    /// coroutine then clears its own handle.
    /// </summary>
    IEnumerator Cor_CountDown()
    {
        img_ResultState.SetActiveBetter(true);
        int time = 120;
        _t_time.SetText(time.ToString());
        for (int i = 3; i > 0; i--)
        {
            img_ResultState.SetImage(i.ToString());
            img_ResultState.SetNativeSize();
            yield return new WaitForSeconds(1);
        }

        img_ResultState.SetActiveBetter(false);
        
        for (int i = time; i >= 0; i--)
        {
            yield return new WaitForSeconds(1);
            _t_time.SetText(i.ToString());
        }

        cor_fightDown = null;
    }

    /// <summary>
    /// 挑战类型
    /// </summary>
    public void RefreshUI(FightType fightType)
    {
        this.fightType = fightType;
        
        if (playerFightData != null)
        {
            _img_icon2.SetImage("Carrer_" + playerFightData.career.ToString());
            _t_info2.SetText($"lv{playerFightData.lv} {playerFightData.name}");
        }

        // Resets the timer label at once, before the restarted coroutine writes to it again.
        _t_time.SetText(120.ToString());

        // Stopping a previous countdown first keeps two coroutines from writing the same label
        // when RefreshUI runs on an already open panel.
        if (cor_fightDown != null)
        {
            StopCoroutine(cor_fightDown);
        }
        cor_fightDown = StartCoroutine(Cor_CountDown());
    }

    protected void RegisterMessage()
    {
    }

    /// <summary>
    /// 人物血量蓝量 更新
    /// </summary>
    private void AvatarHpMpChangeMessage(int eventID, object[] data)
    {
        // Routes the HP ratio by avatar type: a CPlayer updates the opponent bar (player2) and a
        // CCharacter updates the local bar (player1). An unknown avatar ID or any other avatar
        // type leaves both bars unchanged.
        AvatarHpMpInfo hpMpInfo = data[0] as AvatarHpMpInfo;
        if (hpMpInfo != null)
        {
            IAvatar avatar = CSceneManager.Instance.GetAvatarByID(hpMpInfo.avatarId);
            if (avatar != null)
            {
                if (avatar is CPlayer)
                {
                    s_player2Hp.value = hpMpInfo.hpRatio;
                }
                else if (avatar is CCharacter)
                {
                    s_player1Hp.value = hpMpInfo.hpRatio;
                }
            }
        }
    }

    private void ResPlayerFightResult(int eventID, object[] data)
    {
        // Hides the give-up button and closes any open confirmation, so no give-up can be
        // confirmed after the result. It then stops the countdown before starting the result
        // display.
        _btn_no.SetActiveBetter(false);
        UIPublicTipsPanel.ClosePanel();
        if (cor_fightDown != null)
        {
            StopCoroutine(cor_fightDown);
        }
        cor_fightDown = null;
        StartCoroutine(Cor_FightResult(data));
    }

    /// <summary>
    /// How data[0] is read depends on fightType. For Mine it is unboxed as an int where 1 means a
    /// win, so a payload that is not a boxed int throws. For Arena it is cast to the arena result,
    /// and a null leaves isWin false.
    /// </summary>
    IEnumerator Cor_FightResult(object[] data)
    {
        bool isWin = false;
        ArenaV2.ResJingjiResult info = null;
        switch (fightType)
        {
            case FightType.Mine:
                isWin = (int) data[0] == 1;
                break;
            case FightType.Arena:
                info = data[0] as ArenaV2.ResJingjiResult;
                if (info != null)
                {
                    isWin = info.Result;
                }
                break;
        }

        img_ResultState.SetImage(isWin ? "Sheng" : "Fu");
        img_ResultState.SetNativeSize();
        img_ResultState.SetActiveBetter(true);
        // The result image stays up for two seconds before the scene request and the close.
        yield return new WaitForSeconds(2);

        switch (fightType)
        {
            case FightType.Mine:
                // Mine fights request a fixed duplicate ID and pass false to UINPCPanel.HidePanel.
                Protocl_Map.ReqEnterDuplicateMessage(40010);
                UINPCPanel.HidePanel(false);
                break;
            case FightType.Arena:
                // Arena fights open the result panel with the decoded info. They then request the
                // character's last main city, or a fixed default ID when that value is 0.
                UIFightResultPanel.CreatePanel(info);
                if(CSceneManager.Instance.Character.LastMainCityID!=0)
                    Protocl_Map.ReqEnterDuplicateMessage(CSceneManager.Instance.Character.LastMainCityID);
                else
                    Protocl_Map.ReqEnterDuplicateMessage(10021);
                break;
        }
        
        ClosePanel();
    }

    /// <summary>
    /// The FightGiveUp message is sent only when the player confirms, and a cancel does nothing.
    /// This handler does not close the fight panel itself.
    /// </summary>
    void Onbtn_noClick(GameObject go, object data)
    {
        UIPublicTipsPanel.CreatePanel("你确定要放弃战斗吗？", (isConfirm) =>
        {
            if (isConfirm)
            {
                CNetwork.Instance.SendToServer((int)EActionMsgDefine.FightGiveUp);
            }
        });
    }

    /// <param name="type">挑战类型</param>
    public static void CreatePanel(FightType type)
    {
        // Reuses an open panel or creates a new one. In both cases RefreshUI runs with the given
        // type, so the countdown restarts.
        UIPlayerFightPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIPlayerFightPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIPlayerFightPanel>((f) =>
            {
                mPanel = f as UIPlayerFightPanel;
                if (mPanel != null)
                {
                    mPanel.RefreshUI(type);
                }
            });
        }
    }

    public static void CreatePanelSelectChildPanel(int type)
    {
        UIPlayerFightPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIPlayerFightPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIPlayerFightPanel>((f) =>
            {
                mPanel = f as UIPlayerFightPanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            });
        }
    }

    public static void ClosePanel()
    {   
        CSingletonBase<UIManager>.Instance.ClosePanel<UIPlayerFightPanel>();
    }

    /// <summary>
    /// Closes any confirmation tips panel first so it does not stay on screen after the fight
    /// panel, then calls the base cleanup and clears references.
    /// </summary>
    protected override void OnDestroy()
    {
        UIPublicTipsPanel.ClosePanel();
        base.OnDestroy();
        _img_icon1 = null;
        _img_icon2 = null;
        _t_time = null;
        _t_info1 = null;
        _t_info2 = null;
        _btn_no = null;
    }

    /// <summary>
    /// Each HP slider sits under its player's node, matching the slot that AvatarHpMpChangeMessage
    /// updates for that avatar type.
    /// </summary>
    public override void SerializedPrefab()
    {
        img_ResultState = CGameObjectExtern.GetTransform(transform, "root/view/resultState").GetComponent<UIImage>();
        _img_icon1 = CGameObjectExtern.GetTransform(transform, "root/view/player1/img_icon").GetComponent<UIImage>();
        _img_icon2 = CGameObjectExtern.GetTransform(transform, "root/view/player2/img_icon").GetComponent<UIImage>();
        _t_time = CGameObjectExtern.GetTransform(transform, "root/view/time/t_time").GetComponent<Text>();
        _t_info1 = CGameObjectExtern.GetTransform(transform, "root/view/player1/info").GetComponent<Text>();
        _t_info2 = CGameObjectExtern.GetTransform(transform, "root/view/player2/info").GetComponent<Text>();
        _btn_no = CGameObjectExtern.GetTransform(transform, "root/event/btn_no").GetComponent<ButtonWithParams>();
        s_player1Hp = CGameObjectExtern.GetTransform(transform, "root/view/player1/s_HP").GetComponent<Slider>();
        s_player2Hp = CGameObjectExtern.GetTransform(transform, "root/view/player2/s_HP").GetComponent<Slider>();
    }

    /// <summary>
    /// Plain data holder for the opponent. career selects the "Carrer_" icon sprite name, and lv
    /// and name form the "lv{lv} {name}" label.
    /// </summary>
    public class PlayerFightData
    {
        public string name;
        public int career;
        public int lv;
    }
}
