using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// 说明按钮: a click opens the explain panel with explainId.
/// </summary>
public class UIOpenExplain : MonoBehaviour, IPointerClickHandler
{
    public uint explainId;

    public void OnPointerClick(PointerEventData eventData)
    {
        GameEntrance.OpenExplainPanel(explainId);
    }
}
