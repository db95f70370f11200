/*
 * Activity entry button whose visibility and click depend on a function-open check for the id in
 * args[1]. InitInfo hides the entry unless the function is open or flagged isNotOpenActive, and it
 * shows the tip while the function is closed. Clicks repeat the check before forwarding the
 * activity type to UIPlayPanel.
 */
using UnityEngine;
using UnityEngine.UI;

public class Play_Item : UITempItemBase
{
    public EActivityType ActivityType { get; private set; }
    private Text t_condition;
    private ButtonWithParams btn;
    private uint fucId;

    public Play_Item(Transform root, params object[] args) : base(root, args)
    {
    }

    public override void OnReset(params object[] args)
    {
        
    }

    protected override void InitCom()
    {
        t_condition = root.Find("Text").GetComponent<Text>();
        btn = root.Find("btn").GetComponent<ButtonWithParams>();
        btn.onClick.RemoveAllListeners();
        btn.onClick.AddListener(OnBtnClick);
        
    }

    protected override void InitInfo()
    {
        ActivityType = (EActivityType)args[0];
        // This is an unboxing cast, so args[1] must be a boxed uint.
        fucId = (uint)args[1];
        // A null result leaves the entry visible with its prefab text.
        CFuncOpenInfo info = CFunctionSystemMgr.Instance.CheckFunctionOpen(fucId);
        if (info != null)
        {
            root.SetActiveBetter(info.isOpen || info.isNotOpenActive);
            if (!info.isOpen)
            {
                t_condition.SetText(info.tips);
            }
        }
    }

    private void OnBtnClick(GameObject arg0, object arg1)
    {
        // Checked again on click because the open state can change after the entry was built.
        CFuncOpenInfo info = CFunctionSystemMgr.Instance.CheckFunctionOpen(fucId);
        if(info != null && !info.isOpen)
        {
            UIShowTipsInfoPanel.CreatePanel(info.tips);
            return;
        }
        CSingletonBase<UIManager>.Instance.GetPanel<UIPlayPanel>()?.OnBtnItemClick(ActivityType);
    }
}
