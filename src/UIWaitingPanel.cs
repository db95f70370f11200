/*
 * Spinner overlay. Every frame, Update rotates the child named UIImage about the view axis.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;
using TABLE;

public class UIWaitingPanel : UIBase
{
    [SerializeField]

    private Transform trans_Waiting;

    protected override void Init()
    {
    }

    public override void Show()
    {
    }

    private void Update()
    {
        // Multiplying by deltaTime gives 200 degrees per second whatever the frame rate.
        trans_Waiting.Rotate(Vector3.back * Time.deltaTime * 200f);
    }
    
    #region SerializedPrefab
    public override void SerializedPrefab()
    {
        // Update needs this lookup to have found the child.
        trans_Waiting = transform.Find("UIImage");

    }

    #endregion
}
