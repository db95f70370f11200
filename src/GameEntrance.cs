/*
 * Provides static entry points. Initialize creates the root GameObject that carries CGameManager.
 * The other methods forward network messages, heartbeat times, sound ids and explain-panel
 * requests to their singleton managers.
 */
using UnityEngine;
using Google.Protobuf.Collections;
using TABLE;
using UserV2;
using Google.Protobuf;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

class GameEntrance
{
    public static void Initialize()
    {
        // 创建GameManager节点
        GameObject go = new GameObject("GameEntrance");
        go.AddComponent<CGameManager>();
    }

    public static void ProcessNetwork(NetMessage info)
    {
        // Only the message id and body are passed on.
        Singleton<CNetMessageHandler>.Instance.HandlerMessage(info.messageID, info.messageBody);
    }

    /// <summary>
    /// 更新服务器时间偏差
    /// </summary>
    /// <param name="message"></param>
    public static void ProcessServerTime(ResHeart message)
    {
        Singleton<CServerTime>.Instance.UpdateHeartBeatTime(message);
    }
    
    /// <summary>
    /// 播放音效
    /// </summary>
    /// <param name="id"></param>
    public static void ProcessAudioSource(uint id)
    {
        CSingletonBase<CAudioManager>.Instance.Play(id);
    }
    
    public static void OpenExplainPanel(uint id)
    {
        // The id is captured in the callback, which casts the created panel and shows the
        // explanation for that id.
        CSingletonBase<UIManager>.Instance.CreatePanel<UIExplainPanel>((UIBase panel) => (panel as UIExplainPanel).OnShowExplain(id), null, 0);
    }
}
