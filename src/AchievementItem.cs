/*
 * Shows one achievement row: Awake finds the child widgets by fixed paths, hooks up the claim
 * button and sets its captions. RefreshUI fills the row from the achievement and goal tables and
 * stores the info object on the button. A click then either requests the reward or closes the
 * achievement panel and opens a main-panel page picked by goal type. A click is ignored until
 * RefreshUI has stored that info.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class AchievementItem : MonoBehaviour
{
    UIItem _UIItem;
    Text _DescLabel;
    Text _ProgressLabel;
    ButtonWithParams _GetButton;
    Slider _ProgressSlider;
    Text _GetBtnLabel;
    GameObject _RedPoint;
    GameObject _Mask;
    string[] buttonLabels;

    uint RewardItemId;
    int RewardNum;
    AchievementType _mAchievementType;
    void Awake()
    {
        // The child widgets must be found before the listener is added, because `_GetButton` is
        // assigned here.
        SerializedPrefab();
        _GetButton.onClick.AddListener(OnBtnGetClick);
        // RefreshUI picks a caption with `state - 1`, so state 1 uses the first caption, 2 the
        // second and 3 the third.
        buttonLabels = new string[] { "前往", "领取", "已领取" };
    }
    void OnBtnGetClick(GameObject go, object arg)
    {
        var info = arg as AchievementV2.AchievementInfo;
        // The info comes from the button parameter set in RefreshUI; if it is missing or the
        // reward was already received, the click does nothing.
        if (info == null || info.State == (int)AchievementV2.State.Received)
        {
            return;
        }
        // The panel's content position is refreshed before either branch runs, even when no
        // request is sent afterwards.
        var panel = UIManager.Instance.GetPanel<UIAchievementPanel>();
        if (panel != null)
        {
            panel.RefreshContectPos();
        }
        if (info.State == (int)AchievementV2.State.Completed)//如果完成
        {
            var pro_bag = CProtoclManager.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
            // When the bag has no empty slot, an item panel for table entry 1130001 opens instead
            // and no reward request is sent.
            if (pro_bag.EmptyGridCount == 0)
            {
                UIItemfromPanel.CreatePanel(Singleton<ItemTableManager>.Instance.GetTable(1130001), true);
                return;
            }
            Protocl_Achievement.ReqAchievementRewardMessage(info.Id);
        }
        if (info.State == (int)AchievementV2.State.UnCompleted)//如果未完成
        {
            UIManager.Instance.ClosePanel<UIAchievementPanel>(true);
            // The achievement panel is already closed at this point, so goal types not listed here
            // leave no page open.
            switch (_mAchievementType)
            {
                case AchievementType.CharacterLv:UIMainPanel.CreatePanelSelectChildPanel((int)MainChild.CharacterInfo, (int)EMainInfoChildPanel.CharacterInfoPanel);break;
                case AchievementType.SingleSkillLv:UIMainPanel.CreatePanelSelectChildPanel((int)MainChild.CharacterInfo, (int)EMainInfoChildPanel.SkillPanel);break;
                case AchievementType.UpSkillCount:UIMainPanel.CreatePanelSelectChildPanel((int)MainChild.CharacterInfo, (int)EMainInfoChildPanel.SkillPanel);break;
                case AchievementType.LoginCount:UIMainPanel.CreatePanelSelectChildPanel((int)MainChild.Mail, (int)EMailChildState.MAIL);break;
                case AchievementType.FightValue:UIMainPanel.CreatePanelSelectChildPanel((int)MainChild.CharacterInfo, (int)EMainInfoChildPanel.CharacterInfoPanel);break;
                case AchievementType.RecyclingEquipCount:UIMainPanel.CreatePanelSelectChildPanel((int)MainChild.CharacterInfo, (int)EMainInfoChildPanel.EquipIntensifyPanel);break;
                case AchievementType.ConsumeGoldCount:UIMainPanel.CreatePanelSelectChildPanel((int)MainChild.CharacterInfo, (int)EMainInfoChildPanel.TowerInfoPanel);break;
            }
        }
    }
    public void RefreshUI(TABLE.CFG_ACHIEVEMENT tbl, TABLE.CFG_GOALS tbl_goal, AchievementV2.AchievementInfo info)
    {
        int state = info.State;
        long AchievementValue = info.AchievementValue;
        // Progress is capped at the goal, e.g. value 150 with Param 100 shows "100/100".
        AchievementValue = AchievementValue > tbl_goal.Param ? tbl_goal.Param : AchievementValue;
        _mAchievementType = (AchievementType)tbl_goal.Type;

        _DescLabel.SetText(tbl_goal.Show);
        _ProgressLabel.SetText(Utility.ConvertCountToString(AchievementValue) + "/" + Utility.ConvertCountToString(tbl_goal.Param));
        // A state outside 1 to 3 is out of the caption array's range.
        _GetBtnLabel.SetText(buttonLabels[state - 1]);
        // OtherRewards is split on '#': the first part is read as the reward item id and the
        // second as its count.
        if (_UIItem != null)_UIItem.RefreshUI(Utility.UIntTryParseString(tbl.OtherRewards.Split('#')[0]),Utility.IntTryParseString(tbl.OtherRewards.Split('#')[1]),true);
        // The slider shows the capped ratio, e.g. 30 of 100 gives 0.3.
        if (_ProgressSlider != null) _ProgressSlider.value = (float)AchievementValue / (float)tbl_goal.Param;
        if (_GetButton != null) _GetButton.param = info;
        if (_RedPoint != null) _RedPoint.SetActiveBetter(state == (int)AchievementV2.State.Completed);
        if (_Mask != null) _Mask.SetActiveBetter(state == (int)AchievementV2.State.Received);
    }

    public void OnDestroy()
    {
        _UIItem = null;
        _DescLabel = null;
        _ProgressLabel = null;
        _GetButton = null;
        _GetBtnLabel = null;
        _ProgressSlider = null;
        _Mask = null;
        _RedPoint = null;
    }

    /// <summary>
    /// Each widget is found by its path under this row, including nested paths under btn_Get.
    /// </summary>
    void SerializedPrefab()
    {
        _UIItem = transform.Find("UIItem").GetUIItem();
        _DescLabel = transform.Find("descLabel").GetComponent<Text>();
        _ProgressLabel = transform.Find("progressLabel").GetComponent<Text>();
        _GetButton = transform.Find("btn_Get").GetComponent<ButtonWithParams>();
        _GetBtnLabel = transform.GetTransform("btn_Get/label").GetComponent<Text>();
        _ProgressSlider = transform.Find("Slider").GetComponent<Slider>();
        _Mask = transform.Find("mask").gameObject;
        _RedPoint = transform.GetTransform("btn_Get/redpoint").gameObject;
    }
}
