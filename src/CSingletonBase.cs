/*
 * On the first read of Instance, creates a GameObject that survives scene loads and carries T. It
 * then gives that component three event handler managers, which OnDestroy unregisters and drops.
 */
using UnityEngine;

public class CSingletonBase<T> : MonoBehaviour where T : MonoBehaviour
{
    protected CEventHandlerMgr ServerEvent;
    protected CEventHandlerMgr ClientEvent;
    protected CEventHandlerMgr RedpointEvent;
    private static T mInstance;
    public static T Instance
    {
        get
        {
            if (mInstance == null)
            {
                // Unity's null check is also true for a destroyed instance, so reading Instance
                // after destruction builds a new one. InitData is called through a cast, so T must
                // derive from CSingletonBase<T>. InitData runs after AddComponent, so Awake cannot
                // yet use the event managers.
                mInstance = CreateInstance();
                (mInstance as CSingletonBase<T>).InitData();
            }
            return mInstance;
        }
        // Assigning the instance directly skips both creation and InitData.
        set { mInstance = value; }
    }

    private static T CreateInstance(Transform parent = null)
    {
        GameObject go = new GameObject(typeof(T).ToString());
        if (parent != null)
        {
            go.transform.parent = parent;
        }
        DontDestroyOnLoad(go);
        return go.AddComponent<T>();
    }

    protected virtual void InitData()
    {
        ServerEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ServerEvent);
        ClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent);
        RedpointEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.RedpointEvent);
    }

    protected virtual void OnDestroy()
    {
        if (ServerEvent != null)
        {
            ServerEvent.UnregisterAllEvent();
        }
        if (ClientEvent != null)
        {
            ClientEvent.UnregisterAllEvent();
        }
        if (RedpointEvent != null)
        {
            RedpointEvent.UnregisterAllEvent();
        }
        ServerEvent = null;
        ClientEvent = null;
        RedpointEvent = null;
    }
}
