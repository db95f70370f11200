using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// A Dropdown that carries a param and hands the chosen index, itself and the param to its listeners.
/// </summary>
public class DropdownWithParams : Dropdown
{
    public class DropdownEventWithParams : UnityEvent<int, DropdownWithParams, object> { }

    public object param;
    public DropdownEventWithParams onValueChangedWithParams = new DropdownEventWithParams();

    protected override void Awake()
    {
        base.Awake();
        onValueChanged.AddListener((index) => onValueChangedWithParams.Invoke(index, this, param));
    }
}
