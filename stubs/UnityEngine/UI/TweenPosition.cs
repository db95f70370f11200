// Stand-in of Unity's UI package (headless): TweenPosition of the UI tween library, moving its node from `from` to `to` over `duration`.
public class TweenPosition : UnityEngine.MonoBehaviour
{
    public UnityEngine.Vector3 from;
    public UnityEngine.Vector3 to;
    public float duration = 1f;

    float m_Factor;
    bool m_Playing;

    public void ResetToBeginning()
    {
        m_Factor = 0f;
        Sample();
    }

    public void PlayForward() => m_Playing = true;

    void Update()
    {
        if (!m_Playing) return;
        m_Factor = duration > 0f ? UnityEngine.Mathf.Min(1f, m_Factor + UnityEngine.Time.deltaTime / duration) : 1f;
        Sample();
        if (m_Factor >= 1f) m_Playing = false;
    }

    void Sample() => transform.localPosition = UnityEngine.Vector3.Lerp(from, to, m_Factor);
}
