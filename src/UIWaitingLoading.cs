/*
 * Top-layer blocking screen shown while waiting to enter a map. Init adds a collider, closes the
 * panel on client event 620 and wires the logout button. It also starts two coroutines: one
 * re-sends the login-map request every 10 seconds, and the other enables logout after 2 seconds.
 * CreatePanel closes the panel at once if the character had already entered the map by the time
 * creation finished. OnDestroy stops all coroutines.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;
using TABLE;


public class UIWaitingLoading : UIBase
{
    private ButtonWithParams _Btn_Logout;
    private bool canClick = false;
    public override UILayerEnum PanelLayer => UILayerEnum.Top;


    protected override void Init()
    {
        canClick = false;
        base.AddCollider(true, true);
        ClientEvent.RegisterEvent(620, new CBaseEvent.Callback(ResPlayerEnterMapMessage));

        // Uses _Btn_Logout, so SerializedPrefab must have set it before Init runs.
        _Btn_Logout.onClick.AddListener(new UnityAction<GameObject, object>(OnBtnLogoutClick));
        StartCoroutine(ReTryEnterMap());

        StartCoroutine(CanClickTime());
    }
    
    private void ResPlayerEnterMapMessage(int eventID, object[] data)
    {
        StopCoroutine(ReTryEnterMap());
        ClosePanel();
    }
    
    public override void Show()
    {
    }

    /// <summary>
    /// The first retry goes out 10 seconds after start. The loop runs until the coroutines are
    /// stopped, as in OnDestroy.
    /// </summary>
    IEnumerator ReTryEnterMap()
    {
        while (true)
        {
            yield return new WaitForSeconds(10f);
            Protocl_Map.ReqLoginMapMessage();
        }
    }
    
    /// <summary>
    /// Taps on logout during the first 2 seconds are ignored because canClick is still false.
    /// </summary>
    IEnumerator CanClickTime()
    {
        yield return new WaitForSeconds(2f);
        canClick = true;
    }

    protected void RegisterMessage()
    {
    }
    

    private void OnBtnLogoutClick(GameObject go, object param)
    {
        if (canClick)
        {
            CSDKManager.Instance.LogOutUser();
        }
    }


    #region Create
    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIWaitingLoading>((f) =>
        {

            // Covers map entry that completes while the panel is still being created.
            if (CSceneManager.Instance.Character.IsEnterMap == true)
                ClosePanel();

        }, null, 0);
    }
    

    /// <summary>
    /// Reuses the open panel if there is one; otherwise it selects the child panel once creation
    /// completes.
    /// </summary>
    public static void CreatePanelSelectChildPanel(int type)
    {
        var mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIWaitingLoading>();
        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIWaitingLoading>((f) =>
            {
                mPanel = f as UIWaitingLoading;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            }, null, 0);
        }
    }
    
    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIWaitingLoading>();
    }
    #endregion


    protected override void OnDestroy()
    {
        base.OnDestroy();
        StopAllCoroutines();
        _Btn_Logout  = null;
    }
    #region SerializedPrefab
    public override void SerializedPrefab()
    {
        _Btn_Logout = CGameObjectExtern.GetTransform(transform,"Btn_Logout").GetComponent<ButtonWithParams>()as ButtonWithParams;

    }
    #endregion
}
