/*
 * Skill tooltip on the Tips layer with two modes: a new-skill mode showing a congratulation title,
 * the name and a button to the settings panel, and a detail mode showing level, MP cost and
 * cooldown. CreatePanel(skillBean, isNewSkill) reuses an open instance or creates one through
 * UIManager, then runs RefreshUI to fill the widgets from the skill and skill-condition tables and
 * GuideSkillSet, which may open a guide. SerializedPrefab binds the widget fields by hierarchy
 * path and OnDestroy clears them.
 */
using UnityEngine;
using UnityEngine.UI;
using SkillV2;
using TABLE;

public class UISkillTipsPanel : UIBase
{
	#region 脚本工具生成的代码

	[SerializeField] private UIImage _skillIcon;
	[SerializeField] private Text _Title;
	[SerializeField] private Text _skillName;
	[SerializeField] private Text _skillLv;
	[SerializeField] private Text _skillDesc;
	[SerializeField] private Text _skillCost;
	[SerializeField] private Text _skillCD;
	[SerializeField] private GameObject _skillInfo;
	[SerializeField] private GameObject _passiveLabel;
	[SerializeField] private ButtonWithParams _btnGoSet;
	[SerializeField] private ButtonWithParams _btnClose;

	public override UILayerEnum PanelLayer
	{
		get { return UILayerEnum.Tips; }
	}

	protected override void Init()
	{
		// Close and go-set buttons are hooked only if they were bound, so a prefab without them
		// still initialises.
		AddCollider(true, true);
		if (_btnClose)
		{
			_btnClose.onClick.AddListener(OnbtnCloseClick);
		}
		if (_btnGoSet)
		{
			_btnGoSet.onClick.AddListener(OnbtnGoSetClick);
		}
	}

	public override void Show()
	{
	}
	#endregion

	private void RefreshUI(SkillBean skillBean, bool isNewSkill)
	{
		if (skillBean == null)
		{
			return;
		}
		var skillCfg = Singleton<SkillTableManager>.Instance.GetTable((uint)skillBean.SkillId);
		var equip = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;
		// Shown level is the bean level plus the equipment bonus for the base skill id, e.g. level
		// 3 with a +2 bonus shows Lv.5; it is computed before any skin swap so the bonus stays
		// keyed on the base id.
		var skillLevel = skillBean.Level + equip.GetSkillAddLevel((int)skillCfg.Id);
		// A nonzero skin replaces the config used for icon, name and the passive test, while the
		// condition row below still comes from the base SkillId.
		if(skillBean.CurrentSkin != 0)
		{
			skillCfg = Singleton<SkillTableManager>.Instance.GetTable((uint)skillBean.CurrentSkin);
		}
		// Level is raised to at least 1 so a level-0 skill still finds a condition row.
		var skillConditionCfg = Singleton<SkillConditionTableManager>.Instance.GetSkillConditionTbl(skillBean.SkillId, System.Math.Max(1, skillLevel));
		bool isPassive = skillCfg.HandlerType == 14 || skillCfg.HandlerType == 23; //特殊逻辑：固定技能为 被动
		// New-skill mode hides the level, cost and cooldown block and shows the name; the go-set
		// button appears only for a new skill that is not passive.
		CGameObjectExtern.SetActiveBetter(_skillInfo, !isNewSkill);
		CGameObjectExtern.SetActiveBetter(_btnGoSet, isNewSkill && !isPassive);
		CGameObjectExtern.SetActiveBetter(_passiveLabel, isPassive);
		CGameObjectExtern.SetActiveBetter(_skillName, isNewSkill);

		CGameObjectExtern.SetImage(_skillIcon, skillCfg.Icon);
		CGameObjectExtern.SetText(_skillDesc, skillConditionCfg.Show);
		if (isNewSkill)
		{
			CGameObjectExtern.SetText(_Title, "恭喜你习得新技能");
			CGameObjectExtern.SetText(_skillName, skillCfg.Name);
		}
		else
		{
			CGameObjectExtern.SetText(_Title, skillCfg.Name);
			CGameObjectExtern.SetText(_skillLv, "Lv." + skillLevel.ToString());
			CGameObjectExtern.SetText(_skillCost, string.Format("技能消耗:{0}", skillConditionCfg.CostMp));
			// CdTime is divided by 1000 before display, so a value of 5000 shows as 5.
			CGameObjectExtern.SetText(_skillCD, string.Format("冷却时间:{0}", skillConditionCfg.CdTime / 1000));
		}
	}

	/// <summary>
	/// 新技能获得主动技能 提示前往设置页面
	/// </summary>
	/// <param name="skillInfo"></param>
	private void GuideSkillSet(SkillBean skillInfo)
	{
		if (skillInfo != null)
		{
			// Opens guide 3 only for a shown active skill that is just learned, meaning level at
			// most 1 and zero exp; this check does not depend on the isNewSkill flag.
			CFG_SKILLS skillCfg = Singleton<SkillTableManager>.Instance.GetTable((uint)skillInfo.SkillId);
			//有效主动技能并且是新技能
			if (skillCfg != null && skillCfg.IsShow == 1 && skillCfg.HandlerType != 14 && skillCfg.HandlerType != 23 &&
				skillInfo.Level <= 1 && skillInfo.Exp == 0)
			{
				UIGuidePanel.CreatePanel(3, null);
			}
		}
	}

	protected void RegisterMessage()
	{
	}

	#region button

	private void OnbtnCloseClick(GameObject go, object data)
	{
		ClosePanel();
	}

	private void OnbtnGoSetClick(GameObject go, object data)
	{
		// The tooltip closes before the jump to the settings panel.
		ClosePanel();
		Utility.JumpPanelByCfg("0#0#UISettingPanel");
	}

	#endregion

	#region PanelPrefab

	public static void CreatePanel()
	{
		// Creates the panel without filling it; the overload below is the one that sets content.
		CSingletonBase<UIManager>.Instance.CreatePanel<UISkillTipsPanel>(null);
	}

	public static void CreatePanel(SkillBean skillBean,bool isNewSkill)
	{
		// An open panel is refreshed directly; otherwise the panel is filled in the creation
		// callback, which reassigns the captured variable.
		var panel = CSingletonBase<UIManager>.Instance.GetPanel<UISkillTipsPanel>();
		if (panel != null)
		{
			panel.RefreshUI(skillBean,isNewSkill);
			panel.GuideSkillSet(skillBean);
			return;
		}
		CSingletonBase<UIManager>.Instance.CreatePanel<UISkillTipsPanel>((f) => {
			panel = f as UISkillTipsPanel;
			if (panel != null)
			{
				panel.RefreshUI(skillBean, isNewSkill);
				panel.GuideSkillSet(skillBean);
			}
		});
	}

	public static void ClosePanel()
	{
		CSingletonBase<UIManager>.Instance.ClosePanel<UISkillTipsPanel>(true);
	}

	protected override void OnDestroy()
	{
		base.OnDestroy();
		_skillIcon = null;
		_Title = null;
		_skillName = null;
		_skillLv = null;
		_skillDesc = null;
		_skillCost = null;
		_skillCD = null;
		_skillInfo = null;
		_passiveLabel = null;
		_btnGoSet = null;
		_btnClose = null;
	}

	public override void SerializedPrefab()
	{
		// Paths must match the prefab hierarchy; renaming a node there breaks the binding of its
		// field.
		_skillIcon = CGameObjectExtern.GetTransform(transform, "root/BG/skillIcon/icon").GetComponent<UIImage>();
		_Title = CGameObjectExtern.GetTransform(transform, "root/BG/title").GetComponent<Text>();
		_skillName = CGameObjectExtern.GetTransform(transform, "root/BG/skillName").GetComponent<Text>();
		_skillLv = CGameObjectExtern.GetTransform(transform, "root/BG/skillInfo/skillLv").GetComponent<Text>();
		_skillDesc = CGameObjectExtern.GetTransform(transform, "root/BG/skillDesc").GetComponent<Text>();
		_skillCost = CGameObjectExtern.GetTransform(transform, "root/BG/skillInfo/skillCost").GetComponent<Text>();
		_skillCD = CGameObjectExtern.GetTransform(transform, "root/BG/skillInfo/skillCD").GetComponent<Text>();
		_skillInfo = CGameObjectExtern.GetTransform(transform, "root/BG/skillInfo").gameObject;
		_passiveLabel = CGameObjectExtern.GetTransform(transform, "root/BG/passiveLabel").gameObject;
		_btnGoSet = CGameObjectExtern.GetTransform(transform, "root/BG/btnGoSet").GetComponent<ButtonWithParams>();
		_btnClose = CGameObjectExtern.GetTransform(transform, "root/BG/btnClose").GetComponent<ButtonWithParams>();
	}
	#endregion

}
