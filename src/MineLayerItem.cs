/*
 * One mine layer entry. Init binds the children, stores the layer index as the button parameter
 * and adds the caller's click handler. ChangeState marks the entry current when the given index
 * matches: it shows the current marker and selection frame and hides the down button.
 */
using TABLE;
using UnityEngine;
using UnityEngine.UI;
using MineV2;

public class MineLayerItem : MonoBehaviour
{

    [SerializeField] private GameObject _Current;
    [SerializeField] private ButtonWithParams _BtnDown;
    [SerializeField] private GameObject _SelectFrame;


    private int mLayerIndex;
    private bool isCur;
    public void SerializedPrefab()
    {
        _Current = transform.GetTransform("current").gameObject;
        _BtnDown = transform.GetTransform("btn_down").GetComponent<ButtonWithParams>();
        _SelectFrame = transform.GetTransform("selectFrame").gameObject;
    }


    public void Init(int layerIndex, UnityEngine.Events.UnityAction<GameObject, object> call)
    {
        SerializedPrefab();
        mLayerIndex = layerIndex;

        _BtnDown.param = layerIndex;

        // AddListener adds the handler, so calling Init twice makes one click run it twice.
        _BtnDown.onClick.AddListener(call);
    }


    public void ChangeState(int layerIndex)
    {
        isCur = mLayerIndex == layerIndex;

        _Current.SetActiveBetter(isCur);
        _BtnDown.SetActiveBetter(!isCur);
        _SelectFrame.SetActiveBetter(isCur);        
    }
}
