using UnityEngine;

//测试面板
public class UIDebugMessageItem : MonoBehaviour {
    /// <summary>
    /// Start and Update have empty bodies, so the component does nothing per frame.
    /// </summary>
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {

    }
}
