using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

/// <summary>
/// 界面管理: opens each panel from its Addressables prefab (key = the panel's class name, through
/// Utility.GetCurrentResName), keeps one instance of each panel type under Root ordered by layer,
/// and destroys them on close. CreatePanelUnlimited keeps any number of one type.
/// </summary>
public class UIManager : CSingletonBase<UIManager>
{
    private static UIManager mSelf;

    private Transform mRoot;
    // Opened panels by type, until closed or destroyed.
    private Dictionary<Type, UIBase> mPanels = new Dictionary<Type, UIBase>();
    // Callbacks of panels still loading; a type here is not loaded twice.
    private Dictionary<Type, List<Action<UIBase>>> mLoading = new Dictionary<Type, List<Action<UIBase>>>();
    // Panels closed while still loading: destroyed as soon as they arrive.
    private HashSet<Type> mCloseOnLoad = new HashSet<Type>();
    private List<UIBase> mUnlimitedPanels = new List<UIBase>();

    public Transform Root
    {
        get
        {
            if (mRoot == null)
            {
                GameObject go = new GameObject("UIRoot");
                DontDestroyOnLoad(go);
                mRoot = go.transform;
            }
            return mRoot;
        }
    }

    protected override void InitData()
    {
        base.InitData();
        mSelf = this;
    }

    public void CreatePanel<T>(Action<UIBase> callback = null, Transform parent = null, EUIRootType rootType = EUIRootType.UI) where T : UIBase
    {
        Type type = typeof(T);
        UIBase panel;
        if (mPanels.TryGetValue(type, out panel) && panel != null)
        {
            mCloseOnLoad.Remove(type);
            // An open panel only comes to the front; a hidden one is shown again.
            SetPanelParent(panel, parent);
            if (!panel.gameObject.activeSelf)
            {
                panel.gameObject.SetActive(true);
                panel.Show();
            }
            if (callback != null)
            {
                callback(panel);
            }
            return;
        }

        mCloseOnLoad.Remove(type);
        List<Action<UIBase>> callbacks;
        if (mLoading.TryGetValue(type, out callbacks))
        {
            callbacks.Add(callback);
            return;
        }
        mLoading.Add(type, new List<Action<UIBase>>() { callback });
        LoadPanel<T>(parent, (loaded) =>
        {
            List<Action<UIBase>> waiting = mLoading[type];
            mLoading.Remove(type);
            if (loaded == null)
            {
                return;
            }
            if (mCloseOnLoad.Remove(type))
            {
                Destroy(loaded.gameObject);
                return;
            }
            mPanels[type] = loaded;
            OpenPanel(loaded, waiting[0]);
            // Each later request runs as asked anew: on the open panel, or on a new one if a callback closed it.
            for (int i = 1; i < waiting.Count; i++)
            {
                CreatePanel<T>(waiting[i], parent, rootType);
            }
        });
    }

    /// <summary>
    /// Opens one more panel of the type whether or not others are open; a hidden one is reused.
    /// </summary>
    public void CreatePanelUnlimited<T>(Action<UIBase> callback = null, Transform parent = null) where T : UIBase
    {
        mUnlimitedPanels.RemoveAll(p => p == null);
        UIBase panel = mUnlimitedPanels.Find(p => p is T && !p.gameObject.activeSelf);
        if (panel != null)
        {
            panel.gameObject.SetActive(true);
            SetPanelParent(panel, parent);
            panel.Show();
            if (callback != null)
            {
                callback(panel);
            }
            return;
        }
        LoadPanel<T>(parent, (loaded) =>
        {
            if (loaded == null)
            {
                return;
            }
            mUnlimitedPanels.Add(loaded);
            OpenPanel(loaded, callback);
        });
    }

    private void LoadPanel<T>(Transform parent, Action<UIBase> loaded) where T : UIBase
    {
        string key = Utility.GetCurrentResName(typeof(T).Name);
        Addressables.InstantiateAsync(key).Completed += (AsyncOperationHandle<GameObject> handle) =>
        {
            if (handle.Status != AsyncOperationStatus.Succeeded || handle.Result == null)
            {
                Debug.LogError("CreatePanel " + key + " failed: " + (handle.OperationException != null ? handle.OperationException.Message : ""));
                loaded(null);
                return;
            }
            GameObject go = handle.Result;
            T panel = go.GetComponent<T>();
            if (panel == null)
            {
                panel = go.AddComponent<T>();
            }
            SetPanelParent(panel, parent);
            loaded(panel);
        };
    }

    private void OpenPanel(UIBase panel, Action<UIBase> callback)
    {
        panel.InitPanel();
        panel.Show();
        if (callback != null && panel != null)
        {
            callback(panel);
        }
    }

    /// <summary>
    /// Puts the panel under parent, or under Root after the last panel of its layer or below it.
    /// </summary>
    private void SetPanelParent(UIBase panel, Transform parent)
    {
        if (parent != null)
        {
            panel.transform.SetParent(parent, false);
            panel.transform.SetAsLastSibling();
            return;
        }
        panel.transform.SetParent(Root, false);
        int index = 0;
        for (int i = 0; i < Root.childCount; i++)
        {
            Transform child = Root.GetChild(i);
            if (child == panel.transform)
            {
                continue;
            }
            UIBase other = child.GetComponent<UIBase>();
            if (other == null || other.PanelLayer <= panel.PanelLayer)
            {
                index = child.GetSiblingIndex() + 1;
            }
        }
        if (index > panel.transform.GetSiblingIndex())
        {
            index--;
        }
        panel.transform.SetSiblingIndex(index);
    }

    /// <summary>
    /// The open panel of the type, or null when it is not shown.
    /// </summary>
    public T GetPanel<T>() where T : UIBase
    {
        UIBase panel;
        if (mPanels.TryGetValue(typeof(T), out panel) && panel != null && panel.gameObject.activeSelf)
        {
            return panel as T;
        }
        return null;
    }

    /// <summary>
    /// The open panel whose class is named panelName, or null.
    /// </summary>
    public UIBase FindPanel(string panelName)
    {
        foreach (UIBase panel in mPanels.Values)
        {
            if (panel != null && panel.gameObject.activeSelf && panel.GetType().Name == panelName)
            {
                return panel;
            }
        }
        return null;
    }

    /// <summary>
    /// Destroys the panel, whether or not isDestroy; one still loading is dropped when it arrives.
    /// </summary>
    public void ClosePanel<T>(bool isDestroy = false) where T : UIBase
    {
        ClosePanel(typeof(T), isDestroy);
    }

    public void ClosePanel(Type type, bool isDestroy = false)
    {
        if (mLoading.ContainsKey(type))
        {
            mCloseOnLoad.Add(type);
        }
        UIBase panel;
        if (!mPanels.TryGetValue(type, out panel))
        {
            return;
        }
        mPanels.Remove(type);
        // 关闭面板: hidden first, so that the panels waiting on the event (data[0]: its type) see it closed.
        if (panel != null && panel.gameObject.activeSelf)
        {
            panel.gameObject.SetActive(false);
            ClientEvent.ProcessEvent((int)EMClientEventID.ClosePanel, type);
        }
        if (panel != null)
        {
            Destroy(panel.gameObject);
        }
    }

    /// <summary>
    /// Destroys every panel but the one named withoutPanelName (loading ones too).
    /// </summary>
    public void CloseAllPanel(string withoutPanelName)
    {
        CloseWhere((panel) => panel.GetType().Name != withoutPanelName, (type) => type.Name != withoutPanelName);
    }

    /// <summary>
    /// The connection dropped: every panel but those of the top layer (waiting, reconnect, loading)
    /// is destroyed.
    /// </summary>
    public void OnDisconnected()
    {
        CloseWhere((panel) => panel.PanelLayer != UILayerEnum.Top, (type) => true);
    }

    private void CloseWhere(Predicate<UIBase> closePanel, Predicate<Type> closeLoading)
    {
        foreach (Type type in mLoading.Keys)
        {
            if (closeLoading(type))
            {
                mCloseOnLoad.Add(type);
            }
        }
        List<UIBase> panels = new List<UIBase>(mPanels.Values);
        panels.AddRange(mUnlimitedPanels);
        for (int i = 0; i < panels.Count; i++)
        {
            if (panels[i] != null && closePanel(panels[i]))
            {
                mPanels.Remove(panels[i].GetType());
                mUnlimitedPanels.Remove(panels[i]);
                Destroy(panels[i].gameObject);
            }
        }
    }

    /// <summary>
    /// A panel's object went away (closed, or destroyed with its parent): forget it.
    /// </summary>
    internal static void OnPanelDestroyed(UIBase panel)
    {
        if (mSelf == null)
        {
            return;
        }
        UIBase known;
        if (mSelf.mPanels.TryGetValue(panel.GetType(), out known) && known == panel)
        {
            mSelf.mPanels.Remove(panel.GetType());
        }
        mSelf.mUnlimitedPanels.Remove(panel);
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        if (mSelf == this)
        {
            mSelf = null;
        }
    }
}
