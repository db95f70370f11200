/*
 * Shows a confirmation tip with a confirm button, a close button and an optional remember toggle,
 * and reports the user's choice through a two-boolean callback. RefreshUI stores the panel type
 * and the callback. Type 1 forces the toggle on but keeps it hidden, type 2 shows it, and any
 * other type hides it. Both buttons close the panel first, save the toggle under a per-type
 * PlayerPrefs key for types 1 and 2, and then invoke the callback. Confirm passes (true, false),
 * close passes (false, true), and type 0 calls back only on confirm.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class UIPrivilegeTipsPanel : UIBase
{
    public override UILayerEnum PanelLayer => UILayerEnum.Tips;

    [SerializeField] private Text _t_title;
    [SerializeField] private Text _t_tips;
    [SerializeField] private ButtonWithParams _btn1;
    [SerializeField] private ButtonWithParams btn_close;
    [SerializeField] private Toggle tg;

    /// <summary>
    /// The first argument is true for confirm and the second is true for close. When the callback
    /// is null, it is skipped.
    /// </summary>
    private Action<bool,bool> call = null;

    /// <summary>
    /// Selects the toggle behaviour and the PlayerPrefs key. Values other than 0, 1 and 2 make both
    /// buttons only close the panel.
    /// </summary>
    private ushort panelType;
    
    protected override void Init()
    {
        AddCollider(true, false);

        if (_btn1)
        {
            _btn1.onClick.AddListener(Onbtn1Click);
        }

        if (btn_close)
        {
            btn_close.onClick.AddListener(OnBtn_CloseClick);
        }
    }

    public override void Show()
    {
    }

    public void RefreshUI(string tips,ushort type,Action<bool,bool> call)
    {
        panelType = type;
        this.call = call;
        _t_tips.SetText(tips);
        // For type 1 the toggle is set on and then hidden by the next line, so the user cannot
        // turn it off. As a result, type 1 writes its key on either button.
        if (panelType == 1)
        {
            tg.isOn = true;
        }

        tg.SetActiveBetter(panelType==2);
    }

    public void SetTitle(string title)
    {
        _t_title.SetText(title);
    }

    /// <summary>
    /// Writes only when the toggle exists and is on, and needs CSceneManager.Instance.Character to
    /// be set. The stored value is the local year, month and day without zero padding, followed by
    /// the role name, all joined by slashes.
    /// </summary>
    public void SetPlayerPrefsByKey(string key)
    {
        if (tg!=null&&tg.isOn == true)
        {
            var value = DateTime.Now.Year.ToString() + "/" + DateTime.Now.Month.ToString()
                + "/" + DateTime.Now.Day.ToString() + "/" + CSceneManager.Instance.Character.RoleName;

            PlayerPrefs.SetString(key, value);
        }
    }

    protected void RegisterMessage()
    {
      
    }

    private void Onbtn1Click(GameObject go, object data)
    {
        // ClosePanel runs before the switch, so the callback runs after the close request has been
        // made.
        ClosePanel();
        switch (panelType)
        {
            case 0: 
                if(call != null)
                    call(true,false);
                break;
            case 1:
                SetPlayerPrefsByKey("recycle_tg_remind");
                if (call != null)
                    call(true, false);
                break;
            case 2:
                SetPlayerPrefsByKey("offline_tg_remind");
                if (call != null)
                    call(true, false);
                break;
            default:
                break;
        }
    }

    private void OnBtn_CloseClick(GameObject go, object data)
    {
        ClosePanel();
        switch (panelType)
        {
            case 1:
                SetPlayerPrefsByKey("recycle_tg_remind");
                if (call != null)
                    call(false, true);
                break;
            case 2:
                SetPlayerPrefsByKey("offline_tg_remind");
                if (call != null)
                    call(false, true);
                break;
            case 0:
                break;
            default:
                break;
        }
        
    }

    /// <summary>
    /// Reuses an open instance; otherwise RefreshUI runs in the creation callback. SetTitle is not
    /// called here, so the title keeps the text from the prefab or from an earlier caller.
    /// </summary>
    public static void CreatePanel(string tips,ushort panelType,Action<bool,bool> call)
    {
        UIPrivilegeTipsPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIPrivilegeTipsPanel>();
        if (mPanel != null)
        {
            mPanel.RefreshUI(tips, panelType, call);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIPrivilegeTipsPanel>((f) =>
            {
                mPanel = f as UIPrivilegeTipsPanel;
                if (mPanel != null)
                {
                    mPanel.RefreshUI(tips, panelType, call);
                }
            });
        }
    }

    public static void ClosePanel()
    {   
        CSingletonBase<UIManager>.Instance.ClosePanel<UIPrivilegeTipsPanel>();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        _t_title = null;
        _t_tips = null;
        _btn1 = null;
        tg = null;
        btn_close = null;
    }

    public override void SerializedPrefab()
    {
        _t_title = CGameObjectExtern.GetTransform(transform, "root/BG/titleObj/title").GetComponent<Text>();
        _t_tips = CGameObjectExtern.GetTransform(transform, "root/BG/tips").GetComponent<Text>();
        _btn1 = CGameObjectExtern.GetTransform(transform, "root/BG/menuObj/btn1").GetComponent<ButtonWithParams>();
        tg = CGameObjectExtern.GetTransform(transform, "root/BG/tg_auto").GetComponent<Toggle>();
        btn_close = CGameObjectExtern.GetTransform(transform, "root/BG/titleObj/btn_close").GetComponent<ButtonWithParams>();
    }
}
