/*
 * Init and Show are both empty, so this panel adds no behaviour of its own.
 */
using UnityEngine;

//测试面板
public class UIDebugPanel : UIBase
{
    protected override void Init()
    {
        
    }
    public override void Show()
    {

    }
}
