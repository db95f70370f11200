/*
 * Base for list-row views built over a Transform. The constructor stores root and args, then runs
 * InitCom and then InitInfo. Subclass constructor bodies therefore run only after both.
 */
using UnityEngine;

public abstract class UITempItemBase
{
    protected Transform root;
    protected object[] args;

    protected abstract void InitCom();

    protected abstract void InitInfo();

    public abstract void OnReset(params object[] args);

    public UITempItemBase(Transform root, params object[] args)
    {
        this.root = root;
        this.args = args;
        InitCom();
        InitInfo();
    }
}
