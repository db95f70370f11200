/*
 * Concrete controller for the role panel. It sends create, choose, random-name and delete role
 * requests through CNetwork, and it handles the random name, enter-game and login responses
 * registered by UIRolePanelControllerBase. Deletion is confirmed indirectly: ReqDelRoleMessage
 * remembers the role ID, and the next login response, which carries the role list, decides whether
 * the deletion took effect.
 */
using UnityEngine;
using Google.Protobuf;

public class UIRolePanelController : UIRolePanelControllerBase
{
	/// <summary>
	/// ID of a role whose deletion is pending, where 0 means none. ResLoginMessage resets it after
	/// checking a non-null role list.
	/// </summary>
	long mDeleteRoleID;

	public UIRolePanelController(UIRolePanel panel):base(panel)
	{
	}

	/// <summary>
	/// 请求创建角色
	/// </summary>
	/// <param name="name">角色名称</param>
	/// <param name="sex">角色性别</param>
	/// <param name="profession">角色阶级</param>
	public void ReqCreateRole(string name, int sex, int profession)
	{
		UserV2.ReqCreateRole data = new UserV2.ReqCreateRole()
		{
			RoleName = name,
			Sex = sex,
			Career = profession
		};
		CNetwork.Instance.SendToServer((uint)UserV2.MsgID.MIReqCreateRoleId, data);
	}

	//请求选择角色id
	public static void ReqChooseRoleMessage(long roleID)
	{
		UserV2.ReqRoleId data = new UserV2.ReqRoleId()
		{
			RoleId = roleID
		};
		CNetwork.Instance.SendToServer((uint)UserV2.MsgID.MIReqEnterGameId, data);
	}

	/// <summary>
	/// 随机名称
	/// </summary>
	/// <param name="sex"></param>
	public void ReqRandomName(int sex)
	{
		UserV2.ReqRandomName data = new UserV2.ReqRandomName()
		{
			Sex = sex
		};
		CNetwork.Instance.SendToServer((uint)UserV2.MsgID.MIReqRandomNameId, data);
	}	

	/// <summary>
	/// 请求删除角色
	/// </summary>
	public void ReqDelRoleMessage(long _roleId)
	{
		UserV2.ReqRoleId data = new UserV2.ReqRoleId() {RoleId = _roleId};
		mDeleteRoleID = _roleId;
		CNetwork.Instance.SendToServer((uint)UserV2.MsgID.MIReqDelRoleId, data);
	}

	#region 网络消息
	/// <summary>
	/// 随机名称返回
	/// </summary>
	/// <param name="message"></param>
	/// <param name="data"></param>
	protected override void ResRandomNameMessage(IMessage message, object data)
	{
		mPanel.ResRandomNameMessage(message as UserV2.ResRandomName);
	}

	protected override void ResEnterGameMessage(IMessage message, object data)
	{
		UserV2.ResEnterGame result = message as UserV2.ResEnterGame;
		// UID and UIDStr are set from the response before the HTTP request for the UID contact way
		// is sent.
		CGameManager.Instance.UID = result.Uid;
		CGameManager.Instance.UIDStr = result.UidStr;
		HttpRequest.Instance.RequestData((int)BY_CONTACT_WAY.UID);
	}

	/// <summary>
	/// 返回角色列表
	/// </summary>
	/// <param name="message"></param>
	/// <param name="data"></param>
	protected override void ResLoginMessage(IMessage message, object data)
	{
		UserV2.ResLogin result = message as UserV2.ResLogin;

		HttpRequest.Instance.InitRoleInfoList(result);
		mPanel.ShowSelectRolePanel(result);
		UIManager.Instance.ClosePanel<UILoginPanel>();

		// Worked example: the player deletes role 42, and then a role list without 42 arrives, so
		// ReqDeleteRoleInfo(42) runs and the pending ID clears. If 42 is still listed, the
		// deletion is treated as failed and only the pending ID clears.
		if (mDeleteRoleID != 0)
		{
			if (result != null)
			{
				for (int i = 0; i < result.RoleList.Count; i++)
				{
					//删除的角色依然存在？删除失败
					if (result.RoleList[i].RoleId == mDeleteRoleID)
					{
						mDeleteRoleID = 0;
						return;
					}
				}
				HttpRequest.Instance.ReqDeleteRoleInfo(mDeleteRoleID);
				mDeleteRoleID = 0;
			}
		}
	}
	#endregion
}
