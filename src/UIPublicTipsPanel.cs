/*
 * Shows a tips dialog in one of three modes: a message with one button, a two-button choice, or a
 * two-button choice with a tick box. The static CreatePanel overloads reuse the panel UIManager
 * already holds, or create one and fill it in the creation callback. Each overload then calls the
 * matching RefreshUI, which records the mode and stores the caller's callback. A button click
 * closes the panel and branches on the stored mode, so the most recent RefreshUI decides which
 * callback runs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class UIPublicTipsPanel : UIBase
{
	[SerializeField]
	private Text _t_title;

	[SerializeField]
	private Text _t_tips;

	[SerializeField]
	private ButtonWithParams _btn1;

	[SerializeField]
	private ButtonWithParams _btn2;

	[SerializeField]
	private Text t_t1;

	[SerializeField]
	private Text t_t2;

	[SerializeField]
	private Toggle tg;

	[SerializeField]
	private Text t_toggleTip;

	/// <summary>
	/// The three callback fields belong to modes 0, 1 and 2. Only the one matching mode is invoked;
	/// the others keep whatever an earlier RefreshUI stored.
	/// </summary>
	private Action call;

	private Action<bool> call1;

	private Action<bool, bool> call2;

	/// <summary>
	/// Written by each RefreshUI overload as 0, 1 or 2 and read by both click handlers.
	/// </summary>
	private ushort mode;

	/// <summary>
	/// Holds the tick-box type from the mode-2 RefreshUI; the shown code only writes it.
	/// </summary>
	private ushort toggleType;

	public override UILayerEnum PanelLayer => UILayerEnum.Tips;

	protected override void Init()
	{
		AddCollider(true, false);
		// The buttons are tested with Unity object truthiness, so a missing reference leaves that
		// button without a listener instead of throwing here.
		if ((bool)_btn1)
		{
			_btn1.onClick.AddListener(Onbtn1Click);
		}
		if ((bool)_btn2)
		{
			_btn2.onClick.AddListener(Onbtn2Click);
		}
	}

	public override void Show()
	{
	}

	public void RefreshUI(string title, string tips, Action call)
	{
		mode = 0;
		// A null or empty title keeps the previous title text. This matters because CreatePanel
		// refills an already open panel instead of making a new one.
		if (!string.IsNullOrEmpty(title))
		{
			_t_title.SetText(title);
		}
		this.call = call;
		_t_tips.SetText(tips);
		// Mode 0 hides the second button and the toggle. The other modes show the second button.
		_btn2.SetActiveBetter( false);
		tg.SetActiveBetter( false);
	}

	public void RefreshUI(string tips, Action<bool> call)
	{
		mode = 1;
		_t_tips.SetText(tips);
		_btn2.SetActiveBetter( true);
		tg.SetActiveBetter( false);
		call1 = call;
	}

	/// <summary>
	/// 勾选框类型: the type values RefreshUI tells apart; 1 is "本次不再提醒".
	/// </summary>
	public static class Type
	{
		public const ushort Confirm_Cancel_Tick1 = 1;
	}

	public void RefreshUI(string tips, Action<bool, bool> call, ushort type)
	{
		mode = 2;
		_t_tips.SetText(tips);
		_btn2.SetActiveBetter( true);
		tg.SetActiveBetter( true);
		call2 = call;
		toggleType = type;
		// Type values other than 1, 2 or 3 still show the tick box, but its label keeps whatever
		// text it had before.
		if (type == 1)
		{
			t_toggleTip.SetText( "本次不再提醒");
			return;
		}
		if (type == 2)
		{
			t_toggleTip.SetText( "本次登录不再提醒");
			return;
		}
		if (type == 3)
		{
			t_toggleTip.SetText( "今日不再提醒");
		}
	}

	public void SetTitle(string title)
	{
		if (!string.IsNullOrEmpty(title))
		{
			_t_title.SetText(title);
		}
	}

	/// <summary>
	/// An empty string keeps the current label, so SetBtnText("", "No") changes only the second
	/// button. RefreshUI never resets these labels, so they carry over when the panel is reused.
	/// </summary>
	public void SetBtnText(string t1 = "", string t2 = "")
	{
		if (!string.IsNullOrEmpty(t1))
		{
			this.t_t1.SetText(t1);
		}
		if (!string.IsNullOrEmpty(t2))
		{
			this.t_t2.SetText(t2);
		}
	}

	protected void RegisterMessage()
	{
	}

	private void Onbtn1Click(GameObject go, object data)
	{
		// The panel is closed before the callback runs. Onbtn2Click does the same.
		ClosePanel();
		switch (mode)
		{
		case 0:
			call?.Invoke();
			break;
		case 1:
			call1?.Invoke(true);
			break;
		case 2:
			// The first button reports true. The second argument is the tick state, and it is
			// false when tg is missing. Example: in a type-1 dialog with the box ticked, the call
			// is call2(true, true).
			call2?.Invoke(true, (bool)tg && tg.isOn);
			break;
		}
	}

	private void Onbtn2Click(GameObject go, object data)
	{
		ClosePanel();
		// There is no case 0. In mode 0 the second button is hidden, and if it were clicked it
		// would only close the panel.
		switch (mode)
		{
		case 1:
			call1?.Invoke(false);
			break;
		case 2:
			call2?.Invoke(false, (bool)tg && tg.isOn);
			break;
		}
	}

	public static void CreatePanel()
	{
		CSingletonBase<UIManager>.Instance.CreatePanel<UIPublicTipsPanel>(null, null, 0);
	}

	public static void CreatePanel(Action<UIPublicTipsPanel> call)
	{
		// An open panel is handed to the caller at once. Otherwise the delegate receives the new
		// panel from UIManager, and a failed cast means the caller's callback never runs.
		UIPublicTipsPanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIPublicTipsPanel>();
		if (panel != null)
		{
			call?.Invoke(panel);
		}
		else
		{
			CSingletonBase<UIManager>.Instance.CreatePanel<UIPublicTipsPanel>(delegate(UIBase f)
			{
				panel = f as UIPublicTipsPanel;
				if (panel != null)
				{
					call?.Invoke(panel);
				}
			}, null, 0);
		}
	}

	/// <summary>
	/// This is the mode-0 entry point. Its parameters come in the order tips, title, while
	/// RefreshUI takes title first.
	/// </summary>
	public static void CreatePanel(string tips, string title = "", Action call = null)
	{
		UIPublicTipsPanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIPublicTipsPanel>();
		if (panel != null)
		{
			panel.RefreshUI(title, tips, call);
		}
		else
		{
			CSingletonBase<UIManager>.Instance.CreatePanel<UIPublicTipsPanel>(delegate(UIBase f)
			{
				panel = f as UIPublicTipsPanel;
				if (panel != null)
				{
					panel.RefreshUI(title, tips, call);
				}
			}, null, 0);
		}
	}

	public static void CreatePanel(string tips, Action<bool> call)
	{
		UIPublicTipsPanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIPublicTipsPanel>();
		if (panel != null)
		{
			panel.RefreshUI(tips, call);
		}
		else
		{
			CSingletonBase<UIManager>.Instance.CreatePanel<UIPublicTipsPanel>(delegate(UIBase f)
			{
				panel = f as UIPublicTipsPanel;
				if (panel != null)
				{
					panel.RefreshUI(tips, call);
				}
			}, null, 0);
		}
	}

	/// <summary>
	/// type defaults to 1, the value of Type.Confirm_Cancel_Tick1.
	/// </summary>
	public static void CreatePanel(string tips, Action<bool, bool> call, ushort type = 1)
	{
		UIPublicTipsPanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIPublicTipsPanel>();
		if (panel != null)
		{
			panel.RefreshUI(tips, call, type);
		}
		else
		{
			CSingletonBase<UIManager>.Instance.CreatePanel<UIPublicTipsPanel>(delegate(UIBase f)
			{
				panel = f as UIPublicTipsPanel;
				if (panel != null)
				{
					panel.RefreshUI(tips, call, type);
				}
			}, null, 0);
		}
	}

	/// <summary>
	/// RefreshUI runs before SetTitle, so an empty title leaves the panel's previous title in
	/// place.
	/// </summary>
	public static void CreatePanel(string title, string tips, Action<bool, bool> call, ushort type = 1)
	{
		UIPublicTipsPanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIPublicTipsPanel>();
		if (panel != null)
		{
			panel.RefreshUI(tips, call, type);
			panel.SetTitle(title);
		}
		else
		{
			CSingletonBase<UIManager>.Instance.CreatePanel<UIPublicTipsPanel>(delegate(UIBase f)
			{
				panel = f as UIPublicTipsPanel;
				if (panel != null)
				{
					panel.RefreshUI(tips, call, type);
					panel.SetTitle(title);
				}
			}, null, 0);
		}
	}

	public static void CreatePanelSelectChildPanel(int type)
	{
		UIPublicTipsPanel panel = CSingletonBase<UIManager>.Instance.GetPanel<UIPublicTipsPanel>();
		if (panel != null)
		{
			panel.SelectChildPanel(type);
		}
		else
		{
			CSingletonBase<UIManager>.Instance.CreatePanel<UIPublicTipsPanel>(delegate(UIBase f)
			{
				panel = f as UIPublicTipsPanel;
				if (panel != null)
				{
					panel.SelectChildPanel(type);
				}
			}, null, 0);
		}
	}

	/// <summary>
	/// Closes by panel type through UIManager, which is why the click handlers can call it without
	/// a reference to the instance.
	/// </summary>
	public static void ClosePanel()
	{
		CSingletonBase<UIManager>.Instance.ClosePanel<UIPublicTipsPanel>(true);
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();
		_t_tips = null;
		_btn1 = null;
		_btn2 = null;
	}

	public override void SerializedPrefab()
	{
		// Binds each serialized reference from a fixed child path under root/BG. The button label
		// texts sit under each button, and the tick label sits under tg_auto.
		_t_title = this.GetTransform("root/BG/titleObj/title").GetComponent<Text>();
		_t_tips = this.GetTransform("root/BG/tips").GetComponent<Text>();
		_btn1 = this.GetTransform("root/BG/menuObj/btn1").GetComponent<ButtonWithParams>();
		_btn2 = this.GetTransform("root/BG/menuObj/btn2").GetComponent<ButtonWithParams>();
		tg = this.GetTransform("root/BG/tg_auto").GetComponent<Toggle>();
		t_t1 = this.GetTransform("root/BG/menuObj/btn1/Text").GetComponent<Text>();
		t_t2 = this.GetTransform("root/BG/menuObj/btn2/Text").GetComponent<Text>();
		t_toggleTip = this.GetTransform("root/BG/tg_auto/Label").GetComponent<Text>();
	}
}
