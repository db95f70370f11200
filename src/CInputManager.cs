using UnityEngine;

public class CInputManager : MonoBehaviour
{
    void Start()
    {

    }


    // Update is called once per frame
    void Update()
    {

    }
    /// <summary>
    /// Lists the input sources; nothing shown here reads it.
    /// </summary>
    public enum ActiveInputMethod
    {
        Hardware,
        Touch,
    }
}
