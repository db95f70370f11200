using UnityEngine;

/// <summary>
/// The name some files give CSingletonBase: CSingleton&lt;T&gt;.Instance is CSingletonBase&lt;T&gt;.Instance.
/// </summary>
public class CSingleton<T> : CSingletonBase<T> where T : MonoBehaviour
{
}
