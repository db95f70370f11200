/*
 * Handles role responses for the local character: basic info, attributes, experience, level,
 * WanLi, fight value, cooldowns and the mortal and samsara levels, and sends requests for the last
 * two. Most handlers cast the message and forward it to the CSceneManager singleton, which owns
 * the Character; handlers that touch Character directly return early when it does not exist yet.
 * Role and skill settings live in a lazily created CConfigInfo that the basic-info and setting
 * handlers rebuild. The basic-info response initialises the character first and then sends the
 * follow-up bag and role-info requests.
 */
using Google.Protobuf;
using UnityEngine;

[Protocl]
public class Protocl_Role : Protocl_RoleBase
{
    private CEventHandlerMgr mClientEvent;
    private CConfigInfo mConfigInfo;
    protected CEventHandlerMgr ClientEvent
    {
        get
        {
            // Created on first use via the null-coalescing assignment.
            return mClientEvent ?? (mClientEvent = new CEventHandlerMgr(CEventHandlerMgr.DispatchType.ClientEvent));
        }
    }

    /// <summary>
    /// Created on first access, so callers never get null; ClearData only clears it if it already
    /// exists.
    /// </summary>
    public CConfigInfo ConfigInfo
    {
        get
        {
            if (mConfigInfo == null)
            {
                mConfigInfo = new CConfigInfo();
            }
            return mConfigInfo;
        }
    }

    protected override void ResGameBasicShareInfoMessage(IMessage message, object data)
    {
    }

    protected override void ResPlayerAttributeChangeMessage(IMessage message, object data)
    {
        RoleV2.ResPlayerAttributeChange changeMessage = message as RoleV2.ResPlayerAttributeChange;
        // Returns before applying anything when no character exists, so these changes are dropped.
        if (CSingletonBase<CSceneManager>.Instance.Character == null) return;
        // Applies each changed attribute, then the new Power as fight value, then notifies
        // listeners.
        for (int i = 0; i < changeMessage.ChangeAttr.Count; i++)
        {
            CSingletonBase<CSceneManager>.Instance.Character.UpdateAttrInfo(changeMessage.ChangeAttr[i], false);
        }
        CSingletonBase<CSceneManager>.Instance.Character.UpdateFightValue(changeMessage.Power);
        ClientEvent.ProcessEvent((int)InGameClientEvent.RoleInfo_AttributeChange, null);
    }

    protected override void ResPlayerBasicInfoMessage(IMessage message, object data)
    {
        var _message = message as RoleV2.ResPlayerBasicInfo;
        // InitCharacter runs first so the settings and requests below act on the newly built
        // character.
        CSingletonBase<CSceneManager>.Instance.InitCharacter(_message);

        CSingletonBase<HttpRequest>.Instance.UpdateRoleInfoList(_message);

        // Both caches are cleared before refilling so they match this message exactly;
        // RoleSettingDic is not touched here.
        ConfigInfo.AutoSkillIDList.Clear();
        for (int i = 0; i < _message.RoleSkillSettings.Count; i++)
        {
            ConfigInfo.UpdateSkillSetting(_message.RoleSkillSettings[i], false);
        }

        ConfigInfo.RoleBasicSettingDic.Clear();
        for (int i = 0; i < _message.RoleSettings.Count; i++)
        {
            ConfigInfo.UpdateRoleBasicSetting(_message.RoleSettings[i]);
        }

        // Follow-up requests are sent only once the character has been initialised.
        Protocl_Bag.ReqBagInfoMessage();
        Protocl_Bag.ReqGetRoleIntensifyMessage();
        CSingletonBase<HttpRequest>.Instance.ReqPostRoleInfo();
        CSingletonBase<RedpointManager>.Instance.CheckExtentRedpoint();
        CSingletonBase<RedpointManager>.Instance.CheckFundRedpoint();
    }

    protected override void ResPlayerExpChangeMessage(IMessage message, object data)
    {
        RoleV2.ResPlayerExpChange _message = message as RoleV2.ResPlayerExpChange;
        CSingletonBase<CSceneManager>.Instance.UpdateCharacterExp(_message);
    }

    protected override void ResPlayerLevelChangeMessage(IMessage message, object data)
    {
        RoleV2.ResPlayerLevelChange _message = message as RoleV2.ResPlayerLevelChange;
        CSingletonBase<CSceneManager>.Instance.UpdateCharacterLevel(_message);
    }

    protected override void ResRoleRefreshWanLiMessage(IMessage message, object data)
    {
        RoleV2.ResRoleRefreshWanLi _message = message as RoleV2.ResRoleRefreshWanLi;
        CSingletonBase<CSceneManager>.Instance.UpdateWanli(_message);
    }

    protected override void ResRoleSettingChangeMessage(IMessage message, object data)
    {
        RoleV2.ResRoleSettingChange _message = message as RoleV2.ResRoleSettingChange;
        // Merges a single setting, unlike ResRoleSettingInfoMessage, which clears RoleSettingDic
        // and rebuilds it.
        ConfigInfo.UpdateRoleSetting(_message.RoleSettingBean);
        ClientEvent.ProcessEvent((int)InGameClientEvent.RoleInfo_SettingChange);
    }

    protected override void ResRoleSettingInfoMessage(IMessage message, object data)
    {
        RoleV2.ResRoleSettingInfo _message = message as RoleV2.ResRoleSettingInfo;
        ConfigInfo.RoleSettingDic.Clear();
        for (int i = 0; i < _message.RoleSettingBean.Count; i++)
        {
            ConfigInfo.UpdateRoleSetting(_message.RoleSettingBean[i]);
        }
    }

    protected override void ResTotalFightValueChangeMessage(IMessage message, object data)
    {
        RoleV2.ResTotalFightValueChange changeMessage = message as RoleV2.ResTotalFightValueChange;
        // Also guards the singleton itself; without a character the value is dropped and an error
        // is logged.
        if(CSingletonBase<CSceneManager>.Instance != null && CSingletonBase<CSceneManager>.Instance.Character != null)
        {
            CSingletonBase<CSceneManager>.Instance.Character.UpdateFightValue(changeMessage.TotalFightValue);
        }
        else
        {
            Debug.LogError("======================数据存储失败：ResTotalFightValueChangeMessage");
        }
    }

    protected override void ResGetRoleMortalLevelMessage(IMessage message, object data)
    {
        RoleV2.ResGetRoleMortalLevel _message = message as RoleV2.ResGetRoleMortalLevel;
        CSingletonBase<CSceneManager>.Instance.UpdateMortalInfo(_message);
    }

    public static void ReqUpRoleMortalLevelMessage()
    {
        CNetwork.Instance.SendToServer((int)ERoleProtocol.UpRoleMortalLevel_C2S);
    }

    public static void ReqGetRoleMortalLevelMessage()
    {
        CNetwork.Instance.SendToServer((int)ERoleProtocol.GetRoleMortalLevel_C2S);
    }

    protected override void ResSendRoleVeinInfoMessage(IMessage message, object data)
    {
    }

    protected override void ResCDChangedMessage(IMessage message, object data)
    {
        // A cooldown change that arrives before the character exists is dropped.
        if (CSingletonBase<CSceneManager>.Instance.Character == null) return;
        CSingletonBase<CSceneManager>.Instance.Character.UpdateCDInfo(message as RoleV2.CDBean);
        ClientEvent.ProcessEvent((int)InGameClientEvent.RoleInfo_SkillCD);
    }

    /// <summary>
    /// Only the settings cache is cleared; the event manager is kept.
    /// </summary>
    public override void ClearData()
    {
        if (mConfigInfo != null)
        {
            mConfigInfo.ClearData();
        }
    }

    protected override void ResGetRoleSamsaraLevelMessage(IMessage message, object data)
    {
        RoleV2.ResGetRoleSamsaraLevel _message = message as RoleV2.ResGetRoleSamsaraLevel;
        CSingletonBase<CSceneManager>.Instance.UpdateReinInfo(_message);
    }

    public static void ReqUpRoleSamsaraLevelMessage()
    {
        CNetwork.Instance.SendToServer((int)ERoleProtocol.UpRoleSamsaraLevel_C2S);
    }

    public static void ReqGetRoleSamsaraLevelMessage()
    {
        CNetwork.Instance.SendToServer((int)ERoleProtocol.GetRoleSamsaraLevel_C2S);
    }
}
