/*
 * Gives a debug panel that turns typed text into server-side GM commands. SerializedPrefab finds
 * the input fields and buttons by hierarchy path, and Init wires each button that was found. Every
 * button handler ends in ReqGMMessage, which wraps a command string in a ChatV2.ReqGM message,
 * sends it and pops a confirmation tip. The equip and recharge buttons build fixed command strings
 * from their own fields, while the execute button sends the free-form field exactly as typed.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIGMCommandPanel : UIBase
{
    #region 属性

    /// <summary>
    /// Puts this panel on the Panel layer of the UI manager's stacking.
    /// </summary>
    public override UILayerEnum PanelLayer
    {
        get
        {
            return UILayerEnum.Panel;
        }
    }

    #endregion
    #region 模块私有方法

    /// <summary>
    /// Each listener is added only when its button reference exists, so a prefab missing a button
    /// still opens and that button simply does nothing.
    /// </summary>
    protected override void Init()
    {
        if (btn_excute != null)
        {
            btn_excute.onClick.AddListener(OnBtnExcute);
        }

        if (btn_close != null)
        {
            btn_close.onClick.AddListener(OnBtnClose);
        }

        if (btn_equip != null)
        {
            btn_equip.onClick.AddListener(OnBtnEquip);
        }

        if (btn_recharge != null)
        {
            btn_recharge.onClick.AddListener(OnBtnRecharge);
        }
    }

    public override void Show()
    {
        // Clears the free-form command box every time the panel is shown, so the previous command
        // is not left waiting to be executed again.
        if (if_gm != null)
        {
            if_gm.text = string.Empty;
        }
    }

    #endregion

    #region 模块私有方法

    void OnBtnEquip()
    {
        if (if_equipId != null && if_equipCount != null)
        {
            // Builds "@生产 <id> <count>" from the two fields, e.g. id 1001 and count 5 give "@生产
            // 1001 5"; the text is sent as typed, even when a field is empty.
            ReqGMMessage(string.Format("@生产 {0} {1}", if_equipId.text, if_equipCount.text));
        }
    }

    void OnBtnRecharge()
    {
        if (if_recharge != null)
        {
            // Sends "@充值 <amount>" with the field text unchecked.
            ReqGMMessage(string.Format("@充值 {0}", if_recharge.text));
        }
    }

    void OnBtnExcute()
    {
        if (if_gm != null)
        {
            var gm = if_gm.text;
            // Unlike the fixed commands, an empty free-form box sends nothing.
            if (!string.IsNullOrEmpty(gm))
            {
                ReqGMMessage(gm);
            }
        }
    }

    void ReqGMMessage(string _command)
    {
        ChatV2.ReqGM message = new ChatV2.ReqGM();
        message.Command = _command;
        // The tip only confirms that the request left the client; no reply is awaited here.
        CNetwork.Instance.SendToServer(6001, message);
        UIShowTipsInfoPanel.CreatePanel("指令已发送");
    }

    void OnBtnClose()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIGMCommandPanel>();
    }

    #endregion

    #region 表现层对象

    [SerializeField] private InputField if_gm;

    [SerializeField] private Button btn_excute;

    [SerializeField] private Button btn_close;

    [SerializeField] private InputField if_equipId;

    [SerializeField] private InputField if_equipCount;

    [SerializeField] private Button btn_equip;

    [SerializeField] private InputField if_recharge;

    [SerializeField] private Button btn_recharge;

    #endregion

    #region override

    public override void SerializedPrefab()
    {
        // Each lookup is relative to this panel's transform, so the prefab hierarchy must keep
        // these exact paths.
        if_gm = CGameObjectExtern.GetTransform(this.transform, "root/view/if_gm").GetComponent<InputField>();

        btn_excute = CGameObjectExtern.GetTransform(this.transform, "root/event/btn_excute").GetComponent<Button>();

        btn_close = CGameObjectExtern.GetTransform(this.transform, "root/event/btn_close").GetComponent<Button>();

        if_equipId = CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/gm_equip/if_id").GetComponent<InputField>();

        if_equipCount = CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/gm_equip/if_count").GetComponent<InputField>();

        btn_equip = CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/gm_equip/btn").GetComponent<Button>();

        if_recharge = CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/gm_recharge/if_id").GetComponent<InputField>();

        btn_recharge = CGameObjectExtern.GetTransform(this.transform, "root/view/Scroll View/Viewport/Content/gm_recharge/btn").GetComponent<Button>();
    }
    #endregion
}
