using UnityEngine;

/// <summary>
/// A MonoBehaviour with no behaviour of its own yet.
/// </summary>
public class CNPCBehaviour : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
