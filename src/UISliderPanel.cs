/*
 * Tips-layer progress bar that fills over one second of fixed updates, then runs a stored callback
 * and closes itself. CreatePanel passes the callback to an open or newly created instance through
 * RefreshUI, which starts the timer. Show sets progress to 0 and the end value to 1.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class UISliderPanel : UIBase
{
	#region 脚本工具生成的代码

	[SerializeField] private Slider s_process;
	public Action callback;

	private float value;
	private float maxValue;
	private bool  isTimer = false;
	public override UILayerEnum PanelLayer
	{
		get { return UILayerEnum.Tips; }
	}

	protected override void Init()
	{
		AddCollider(false, false);
	}

	public override void Show()
	{
		value = 0;
		maxValue = 1f;
	}

	public void RefreshUI(Action callback)
	{
		// Calling this while the bar is running replaces the callback but leaves the elapsed value
		// unchanged.
		this.callback = callback;
		isTimer = true;
	}

	void FixedUpdate()
	{
		if (isTimer)
		{
			// Progress advances by the fixed timestep, so with an end value of 1 and a 0.02 step
			// the bar fills after 50 updates.
			value += Time.fixedDeltaTime;
			if (s_process)
			{
				s_process.value = Mathf.Clamp01(value / maxValue);
			}

			if (value >= maxValue)
			{
				// The timer is stopped before the callback runs so the callback fires only once
				// per fill.
				isTimer = false;
				callback?.Invoke();
				ClosePanel();
			}
		}
	}

	protected void RegisterMessage()
	{
	}
	#endregion

	#region PanelPrefab

	public static void CreatePanel(Action callback)
	{
		var panel = CSingletonBase<UIManager>.Instance.GetPanel<UISliderPanel>();
		if (panel != null)
		{
			panel.RefreshUI(callback);
			return;
		}
		CSingletonBase<UIManager>.Instance.CreatePanel<UISliderPanel>((f) => {
			panel = f as UISliderPanel;
			if (panel != null)
			{
				panel.RefreshUI(callback);
			}
		});
	}

	public static void CreatePanelSelectChildPanel(int  type)
	{
		var panel = CSingletonBase<UIManager>.Instance.GetPanel<UISliderPanel>();
		if (panel != null)
		{
			panel.SelectChildPanel(type);
			return;
		}
		CSingletonBase<UIManager>.Instance.CreatePanel<UISliderPanel>((f) =>
		{
			panel = f as UISliderPanel;
			if (panel != null)
			{
				panel.SelectChildPanel(type);
			}
		});
	}

	public static void ClosePanel()
	{
		CSingletonBase<UIManager>.Instance.ClosePanel<UISliderPanel>(true);
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();
	}

	public override void SerializedPrefab()
	{
		// The null-conditional leaves s_process null when the node is absent, which FixedUpdate
		// checks before moving the bar.
		s_process = CGameObjectExtern.GetTransform(transform, "root/view/s_process")?.GetComponent<Slider>();
	}
	#endregion
}
