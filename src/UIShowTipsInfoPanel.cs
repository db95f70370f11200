public class UIShowTipsInfoPanel : UIBase {
	#region Unity

	[UnityEngine.SerializeField]
	private TweenPosition _BGTween = null;
	[UnityEngine.SerializeField]
	private UnityEngine.UI.Text _ContentLb = null;

	/// <summary>
	/// 层级
	/// </summary>
	public override UILayerEnum PanelLayer {
		get {
			return UILayerEnum.Top;
		}
	}

	#endregion

	protected override void Init() {
	}

	public override void Show() {
	}

	private void Show(string tips, ColorType _colorType = ColorType.White, float duration = 0.5f) {
		if (!CGameManager.Instance.isSimp && tips.Contains("强化")) {
			tips = tips.Replace("强化", "強化");
		}

		this._ContentLb.SetText(tips);
		this._ContentLb.color = Utility.GetColor(_colorType);

		if (this._BGTween) {
			this._BGTween.duration = duration;
			this._BGTween.ResetToBeginning();
			StartCoroutine(OnTweenFinish(duration));
			this._BGTween.PlayForward();
		}
	}

	internal void ResetUI() {
		if (this._BGTween) {
			this._BGTween.ResetToBeginning();
		}
	}

	private System.Collections.IEnumerator OnTweenFinish(float duration) {
		yield return new UnityEngine.WaitForSeconds(duration);
		this.gameObject.SetActiveBetter(false);
		this.transform.SetParent(CSingletonBase<UIManager>.Instance.Root);
	}

	protected void RegisterMessage() {
	}

	public static void CreatePanel() {
		UIManager.Instance.CreatePanelUnlimited<UIShowTipsInfoPanel>(null, null);
	}

	public static void CreatePanel(string _tips, ColorType _colorType = ColorType.White, float duration = 1) {
		UIManager.Instance.CreatePanelUnlimited<UIShowTipsInfoPanel>((f)=> {
			if (f is UIShowTipsInfoPanel panel && panel) {
				panel.Show(_tips, _colorType, duration);
			}
		});
	}

	protected override void OnDestroy() {
		base.OnDestroy();
		this._BGTween = null;
		this._ContentLb = null;
	}

	public override void SerializedPrefab() {
		this._BGTween = Utility.Get<TweenPosition>(this.transform, "root/Bg");
		this._ContentLb = Utility.Get<UnityEngine.UI.Text>(this.transform, "root/Bg/content");
	}
}
