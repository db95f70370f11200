/*
 * Shows the result of an arena fight: win or loss, each fighter's icon, level, name, power, score
 * and score change, and the reward items. CreatePanel either refreshes an open panel or creates
 * one and fills it in the creation callback. All drawing happens in RefreshUI from the
 * ResJingjiResult it is given, and Show adds nothing. The player1 slots show the local character
 * from CSceneManager, and the player2 slots show the opponent taken from info.OnwerHistory. The
 * three buttons close panels, and the return button also brings back the arena panel.
 */
using TABLE;
using UnityEngine;
using UnityEngine.UI;
public class UIFightResultPanel : UIBase
{
    [SerializeField] private Image img_win;
    [SerializeField] private Image img_fail;
    [SerializeField] private UIImage _img_icon1;
    [SerializeField] private UIImage _img_icon2;
    [SerializeField] private Text _t_lv1;
    [SerializeField] private Text _t_name1;
    [SerializeField] private Text _t_fight1;
    [SerializeField] private Text _t_score1;
    [SerializeField] private Text _t_change1;
    [SerializeField] private Text _t_lv2;
    [SerializeField] private Text _t_name2;
    [SerializeField] private Text _t_fight2;
    [SerializeField] private Text _t_score2;
    [SerializeField] private Text _t_change2;
    [SerializeField] private ButtonWithParams _btn_confirm;
    [SerializeField] private ButtonWithParams _btn_return;
    [SerializeField] private ButtonWithParams _btn_close;
    [SerializeField] private UIGridContainer itemGrid;
    [SerializeField] private Image img_state1_win;
    [SerializeField] private Image img_state1_fail;
    [SerializeField] private Image img_state2_win;
    [SerializeField] private Image img_state2_fail;
    

    public override UILayerEnum PanelLayer
    {
        get { return UILayerEnum.Panel; }
    }

    protected override void Init()
    {
        //由于UI_MainForm无法点击界面中心区域，导致此界面暂时用不了，临时给它加一个碰撞体
        AddCollider(true, true);
        // Listeners are added only for buttons that were found, so a missing button is skipped
        // instead of throwing.
        if (_btn_confirm != null)
        {
            _btn_confirm.onClick.AddListener(Onbtn_confirmClick);
        }
        if (_btn_return != null)
        {
            _btn_return.onClick.AddListener(Onbtn_returnClick);
        }
        if (_btn_close != null)
        {
            _btn_close.onClick.AddListener(Onbtn_closeClick);
        }
    }

    /// <summary>
    /// Left empty because the content comes from RefreshUI, which CreatePanel calls with the fight
    /// result.
    /// </summary>
    public override void Show()
    {
        
    }

    #region  UI刷新
    public void RefreshUI(ArenaV2.ResJingjiResult info)
    {
        // A null result leaves the panel as it was, including any data from an earlier fight.
        if (info == null) return;
        var character = CSingletonBase<CSceneManager>.Instance.Character;
        // Player 1's state images follow info.Result and player 2's show the opposite, so a win
        // marks player 1 as winner and player 2 as loser.
        img_win.SetActiveBetter(info.Result);
        img_fail.SetActiveBetter(!info.Result);
        img_state1_win.SetActiveBetter(info.Result);
        img_state1_fail.SetActiveBetter(!info.Result);
        img_state2_win.SetActiveBetter(!info.Result);
        img_state2_fail.SetActiveBetter(info.Result);
        //玩家头像
        _img_icon1.SetImage($"Carrer_{character.Career}");
        _img_icon2.SetImage($"Carrer_{info.OnwerHistory.TargetCarrer}");
        //等级
        _t_lv1.SetText($"lv{character.Level}");
        _t_lv2.SetText($"lv{info.OnwerHistory.TargetLevel}");
        //名字
        _t_name1.SetText(character.RoleName);
        _t_name2.SetText(info.OnwerHistory.TargetName);
        //战力
        _t_fight1.SetText($"战力：{character.FightValue}");
        _t_fight2.SetText($"战力：{info.OnwerHistory.TargetFight}");
        //得分
        _t_score1.SetText($"{info.OnwerHistory.Integral}");
        _t_score2.SetText($"{info.TargetIntegral}");
        //积分变化值
        _t_change1.SetText(GetIntegralChange(info.OnwerHistory.IntegralChanged));
        _t_change2.SetText(GetIntegralChange(info.TargetIntegralChanged));
        //奖励
        itemGrid.MaxCount = info.ResultRewardList.Count;
        for (int i = 0; i < info.ResultRewardList.Count; i++)
        {
            InitItemGridList(itemGrid.controlList[i], info.ResultRewardList[i]);
        }
        UINPCPanel.HidePanel(false);
    }

    /// <summary>
    /// Zero shows a green "score unchanged" text, a gain shows a plus sign in green, and a loss
    /// shows the number with its own minus sign in red. For example, 12 gives +12 and -8 gives -8.
    /// </summary>
    private string GetIntegralChange(long changed)
    {
        if (changed == 0)
        {
            return "<color=\"#00ff00\">积分不变</color>";
        }

        if (changed > 0)
        {
            return $"<color=\"#00ff00\">+{changed}</color>";
        }

        return $"<color=\"#ff0000\">{changed}</color>";
    }

    private void InitItemGridList(GameObject go, ArenaV2.RankRewardInfo info)
    {
        // Grid controls are reused across refreshes, so a UIItem is added only the first time a
        // control is filled.
        var uiItem = go.GetComponent<UIItem>();
        if (uiItem == null)
        {
            uiItem = go.AddComponent<UIItem>();
        }

        uiItem.RefreshUI((uint)info.ItemId,info.Count);
    }
    #endregion

    protected void RegisterMessage()
    {
        
    }
    #region 事件相关
    private void Onbtn_confirmClick(GameObject go, object data)
    {
        // Confirm closes the arena panel as well as this one.
        UIArenaPanel.ClosePanel();
        ClosePanel();
    }

    private void Onbtn_returnClick(GameObject go, object data)
    {
        // Return closes this panel, shows the arena panel again and reopens it on child panel 1.
        ClosePanel();
        UIArenaPanel.HidePanel(false);
        UIArenaPanel.CreatePanelSelectChildPanel(1);
    }

    /// <summary>
    /// Close closes only this panel and leaves the arena panel as it is.
    /// </summary>
    private void Onbtn_closeClick(GameObject go, object data)
    {
        ClosePanel();
    }
    #endregion

    public static void CreatePanel(ArenaV2.ResJingjiResult info)
    {
        // An open panel is refreshed in place with the new result. Otherwise the creation callback
        // captures the result and applies it once the panel exists.
        UIFightResultPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIFightResultPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(info);
            return;
        }
        CSingletonBase<UIManager>.Instance.CreatePanel<UIFightResultPanel>((f) =>
        {
            mPanel = f as UIFightResultPanel;
            if (mPanel != null)
            {
                mPanel.RefreshUI(info);
            }
        });
    }

    public static void CreatePanelSelectChildPanel(int type)
    {
        // Follows the same reuse-or-create path as CreatePanel, but selects a child panel by type
        // instead of drawing a result.
        UIFightResultPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIFightResultPanel>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
            return;
        }

        CSingletonBase<UIManager>.Instance.CreatePanel<UIFightResultPanel>((f) =>
        {
            mPanel = f as UIFightResultPanel;
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
        });
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIFightResultPanel>();
    }

    protected override void OnDestroy()
    {
        // base.OnDestroy runs before the references are cleared.
        base.OnDestroy();

        _img_icon1 = null;
        _img_icon2 = null;
        _t_lv1 = null;
        _t_name1 = null;
        _t_fight1 = null;
        _t_score1 = null;
        _t_change1 = null;
        _t_lv2 = null;
        _t_name2 = null;
        _t_fight2 = null;
        _t_score2 = null;
        _t_change2 = null;
        _btn_confirm = null;
        _btn_return = null;
        _btn_close = null;
    }

    public override void SerializedPrefab()
    {
        // The player1 paths hold the local character's widgets and the player2 paths the
        // opponent's; the three buttons sit under root/event.
        img_win = CGameObjectExtern.GetTransform(transform, "root/view/img_win").GetComponent<Image>();
        img_fail = CGameObjectExtern.GetTransform(transform, "root/view/img_fail").GetComponent<Image>();
        _img_icon1 = CGameObjectExtern.GetTransform(transform, "root/view/player1/icon").GetComponent<UIImage>();
        _img_icon2 = CGameObjectExtern.GetTransform(transform, "root/view/player2/icon").GetComponent<UIImage>();
        _t_lv1 = CGameObjectExtern.GetTransform(transform, "root/view/player1/t_lv").GetComponent<Text>();
        _t_name1 = CGameObjectExtern.GetTransform(transform, "root/view/player1/t_name").GetComponent<Text>();
        _t_fight1 = CGameObjectExtern.GetTransform(transform, "root/view/player1/t_fight").GetComponent<Text>();
        _t_score1 = CGameObjectExtern.GetTransform(transform, "root/view/player1/t_score").GetComponent<Text>();
        _t_change1 = CGameObjectExtern.GetTransform(transform, "root/view/player1/t_change").GetComponent<Text>();
        _t_lv2 = CGameObjectExtern.GetTransform(transform, "root/view/player2/t_lv").GetComponent<Text>();
        _t_name2 = CGameObjectExtern.GetTransform(transform, "root/view/player2/t_name").GetComponent<Text>();
        _t_fight2 = CGameObjectExtern.GetTransform(transform, "root/view/player2/t_fight").GetComponent<Text>();
        _t_score2 = CGameObjectExtern.GetTransform(transform, "root/view/player2/t_score").GetComponent<Text>();
        _t_change2 = CGameObjectExtern.GetTransform(transform, "root/view/player2/t_change").GetComponent<Text>();
        img_state1_win = CGameObjectExtern.GetTransform(transform, "root/view/player1/win").GetComponent<Image>();
        img_state2_win = CGameObjectExtern.GetTransform(transform, "root/view/player2/win").GetComponent<Image>();
        img_state1_fail = CGameObjectExtern.GetTransform(transform, "root/view/player1/fail").GetComponent<Image>();
        img_state2_fail = CGameObjectExtern.GetTransform(transform, "root/view/player2/fail").GetComponent<Image>();
        _btn_confirm = CGameObjectExtern.GetTransform(transform, "root/event/btn_confirm").GetComponent<ButtonWithParams>();
        _btn_return = CGameObjectExtern.GetTransform(transform, "root/event/btn_return").GetComponent<ButtonWithParams>();
        _btn_close = CGameObjectExtern.GetTransform(transform, "root/event/btn_close").GetComponent<ButtonWithParams>();
        itemGrid = CGameObjectExtern.GetTransform(transform, "root/view/rewards").GetComponent<UIGridContainer>();
    }
}
