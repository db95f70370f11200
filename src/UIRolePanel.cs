/*
 * Runs the character screen at login, which switches between a select view listing up to three
 * existing roles and a create view for choosing name, sex and profession. SerializedPrefab finds
 * the child objects, and Init then wires buttons and toggles to handlers, giving each toggle a
 * param that its handler unboxes. Picking a role or a profession slides the three icons through
 * the MoveTo coroutine so that the picked one lands in the middle slot. ResLogin, ResCreateRole
 * and ResRandomName messages come in through the public Show and Res methods. Requests go out
 * through the UIRolePanelController, using mSelectRoleID, mSelectSex and mSelectProfession as the
 * current choices.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UserV2;
using RoleV2;

public class UIRolePanel : UIBase
{
    private UIRolePanelController mPanelController;
    public GameObject mCreateRoleRoot = null;
    public InputField input_RoleName = null;					//角色姓名
    public Button btn_RandomName = null;						//随机姓名
    public Button btn_CreateRole = null;						//创建角色
    public ToggleWithParams[] tg_Profession = null;				//玩家职业
    public ToggleWithParams[] tg_Sex = null;					//玩家性别

    /// <summary>
    /// Key is the 0-based index of the picked icon; the value gives, for each icon i, the slot in
    /// carrerPos or rolePos it moves to.
    /// </summary>
    private Dictionary<int, int[]> carrerIconPos;  //按选中位后  三个职业图标的先后排位

    public Vector2[] carrerPos;

    public Vector2[] rolePos;

    public ToggleGroup tgg_RolesGroup = null;
    public ToggleWithParams[] tg_Roles = null;					//角色
    public GameObject mSelectRoleRoot = null;
    public Button btn_enterGame = null;							//进入游戏
    private ToggleWithParams curChooseTog;
    /// <summary>
    /// Private and not serialized, so only SerializedPrefab assigns it, and that must run before
    /// Init registers its click listener.
    /// </summary>
    private ButtonWithParams btnCancelLogin = null;
    // 选择玩家角色
    private long mSelectRoleID = 0;								//选择的角色ID
    private int mSelectProfession;								//职业
    private int mSelectSex;									//性别

    public float mMoveTimer;

    public bool mIsNoRole = false;

    Coroutine moveCor = null;

    protected override void Init()
    {
        mSelectSex = 1;
        mMoveTimer = 0.2f;
        // Each row sends the picked index to slot 1, the lower middle slot. For example, row 1
        // {2,1,0} moves icon 0 to slot 2, icon 1 to slot 1 and icon 2 to slot 0.
        carrerIconPos = new Dictionary<int, int[]>()
        {
            {0,  new int[]{1, 0, 2}},
            {1,  new int[]{2, 1, 0}},
            {2,  new int[]{0, 2, 1}},
        };
        carrerPos = new Vector2[]
        {
            new Vector2(-295,115),
            new Vector2(0.3f,-135.3f),
            new Vector2(268,115),
        };
        rolePos = new Vector2[]
        {
            new Vector2(-242, 310),
            new Vector2(0, -200),
            new Vector2(242, 310),
        };

        // The controller gets this panel so it can call back into it, and it is torn down in
        // OnDestroy.
        mPanelController = new UIRolePanelController(this);
        mPanelController.RegisterMessage();

        btn_enterGame.onClick.AddListener(EnterGame);
        btnCancelLogin.onClick.AddListener(OnCancelLogin);

        btn_RandomName.onClick.AddListener(GetRandomName);

        btn_CreateRole.onClick.AddListener(CreateRole);

        for (int i = 0; i < tg_Roles.Length; i++)
        {
            tg_Roles[i].onValueChangedWithParams.AddListener(SelectRole);
            // Stored as 0L, not 0, because SelectRole unboxes param as long and a boxed int would
            // throw; 0 marks an empty slot.
            tg_Roles[i].param = 0L;
        }
        for (int i = 0; i < tg_Profession.Length; i++)
        {
            tg_Profession[i].onValueChangedWithParams.AddListener(SelectProfession);
            // Professions and sexes are 1-based, so the warrior, master and taoist toggles carry
            // 1, 2 and 3, and SelectProfession subtracts 1 to index carrerIconPos.
            tg_Profession[i].param = i + 1;
        }
        for (int i = 0; i < tg_Sex.Length; i++)
        {
            tg_Sex[i].onValueChangedWithParams.AddListener(SelectSex);
            tg_Sex[i].param = i + 1;
        }
    }

    void SelectSex(bool isOn, GameObject go, System.Object param)
    {
        if (isOn)
        {
            mSelectSex = (int)param;
            Debug.LogError("当前选择的性别:" + mSelectSex);
        }
    }

    /// <summary>
    /// Only a check event does anything; unchecking is ignored.
    /// </summary>
    void SelectRole(bool isOn, GameObject go, System.Object param)
    {
        long id = (long)param;
        if (isOn)
        {
            // An empty slot acts as a create button: the toggle state is put back to the
            // previously chosen role, or cleared if none was chosen, and the create view opens.
            if (id == 0)
            {
                if (curChooseTog != null)
                {
                    curChooseTog.isOn = true;
                }
                else
                {
                    go.GetComponent<ToggleWithParams>().isOn = false;
                }
                ShowCreateRolePanel("");
                return;
            }
            mSelectRoleID = id;
            curChooseTog = go.GetComponent<ToggleWithParams>();

            // The clicked toggle's position in tg_Roles picks the carrerIconPos row, so at most
            // three role toggles can be handled.
            int[] tmpCarrPos = null;
            for (int i = 0; i < tg_Roles.Length; i++)
            {
                if (tg_Roles[i].gameObject == go)
                {
                    tmpCarrPos = carrerIconPos[i];
                }
            }
            for (int i = 0; i < tg_Roles.Length; i++)
            {
                var rectTransform = tg_Roles[i].GetComponent<RectTransform>();
                // Every role icon moves, not only the clicked one, so the clicked role ends in
                // rolePos[1] and the others swap to the sides.
                StartCoroutine(MoveTo(rectTransform, rolePos[tmpCarrPos[i]], mMoveTimer));
            }
        }
    }

    void SelectProfession(bool isOn, GameObject go, System.Object param)
    {
        if (isOn)
        {
            mSelectProfession = (int)param;
            // For example, picking the taoist toggle (param 3) reads row 2 {0,2,1}, which sends
            // taoist to the middle and the master toggle to the left slot.
            int[] tmpCarrPos = carrerIconPos[mSelectProfession - 1];
            for (int i = 0; i < tg_Profession.Length; i++)
            {
                var rectTransform = tg_Profession[i].GetComponent<RectTransform>();
                StartCoroutine(MoveTo(rectTransform, carrerPos[tmpCarrPos[i]], mMoveTimer));
            }
        }
    }
    /// <summary>
    /// Runs once per frame until time has passed; a zero or negative time finishes on the first
    /// frame.
    /// </summary>
    IEnumerator MoveTo(RectTransform tr, Vector2 pos, float time)
    {
        float t = 0;
        while (true)
        {
            t += Time.deltaTime;
            float percent = t / time;
            // Each frame lerps from the current position rather than the start, so the motion
            // slows as it nears pos. When percent reaches 1, Lerp returns pos exactly, so the
            // final frame lands on the target.
            tr.anchoredPosition = Vector3.Lerp(tr.anchoredPosition, pos, percent);
            if (percent >= 1)
            {
                break;
            }
            yield return null;
        }
    }

    /// <summary>
    /// Opens the create view with the name from the message, then clears all three role slots so
    /// the select view holds no roles.
    /// </summary>
    public void ShowCreateRolePanel(ResCreateRole createRoleMsg)
    {
        ShowCreateRolePanel(createRoleMsg.RandomRoleName);
        // Lets every role toggle be off at once, which setting isOn to false on all three slots
        // below needs.
        tgg_RolesGroup.allowSwitchOff = true;
        for (int i = 0; i < 3; i++)
        {
            tg_Roles[i].transform.Find("roleInfoObj").SetActiveBetter(false);
            tg_Roles[i].transform.Find("btnCreate").SetActiveBetter(true);
            tg_Roles[i].transform.Find("roleInfoObj/lb_Name").GetComponent<Text>().text = "";
            tg_Roles[i].transform.Find("roleInfoObj/lb_Level").GetComponent<Text>().text = "";
            tg_Roles[i].transform.Find("roleInfoObj/lb_Carrer").GetComponent<Text>().text = "";
            tg_Roles[i].param = 0L;
            tg_Roles[i].isOn = false;
        }
    }

    /// <summary>
    /// An empty roleName asks for a random name for the current sex; ResRandomNameMessage fills the
    /// input when the reply arrives.
    /// </summary>
    public void ShowCreateRolePanel(string roleName)
    {
        CSingletonBase<HttpRequest>.Instance.RequestData(7);
        if (string.IsNullOrEmpty(roleName))
        {
            GetRandomName();
        }
        // Random.Range with ints excludes the upper bound, so index is 0, 1 or 2.
        int index = UnityEngine.Random.Range(0, 3);
        // Turning the toggle off and then on forces a change event even if it was already on, so
        // SelectProfession always runs and moves the icons.
        tg_Profession[index].isOn = false;
        tg_Profession[index].isOn = true;
        // Clears the other two so that only the random pick stays on.
        for (int i = 0; i < 3; i++)
        {
            if (index != i)
            {
                tg_Profession[i].isOn = false;
            }
        }

        input_RoleName.text = roleName;
        mCreateRoleRoot.SetActiveBetter(true);
        mSelectRoleRoot.SetActiveBetter(false);
    }

    /// <summary>
    /// A null loginMsg is handled as zero roles, with UID 0, which leaves mIsNoRole true and all
    /// three slots empty.
    /// </summary>
    public void ShowSelectRolePanel(ResLogin loginMsg)
    {
        tgg_RolesGroup.allowSwitchOff = false;
        mCreateRoleRoot.SetActiveBetter(false);
        mSelectRoleRoot.SetActiveBetter(true);
        CGameManager.Instance.UID = loginMsg == null ? 0 : loginMsg.UserId;
        int roleCount = loginMsg == null ? 0 : loginMsg.RoleList.Count;
        var roleList = loginMsg == null ? null : loginMsg.RoleList;
        mIsNoRole = roleCount == 0;
        // If the last used role is in the list, it is swapped to index 0 so that it fills the
        // first slot and starts selected.
        var lastLoginRoleId = PlayerPrefs.GetString("Last_Login_RoleID");
        if (roleList != null && !string.IsNullOrEmpty(lastLoginRoleId))
        {
            for (int i = 0; i < roleList.Count; i++)
            {
                if (lastLoginRoleId == roleList[i].RoleId.ToString())
                {
                    // Already first; no swap is needed.
                    if (i == 0)
                    {
                        break;
                    }
                    var tmp = roleList[0];
                    roleList[0] = roleList[i];
                    roleList[i] = tmp;
                }
            }
        }
        // Assumes at most three roles, one per tg_Roles entry.
        for (int i = 0; i < roleCount; i++)
        {
            var role = roleList[i];
            tg_Roles[i].transform.Find("roleInfoObj").SetActiveBetter(true);
            tg_Roles[i].transform.Find("btnCreate").SetActiveBetter(false);
            tg_Roles[i].transform.Find("roleInfoObj/lb_Name").GetComponent<Text>().text = role.RoleName;
            tg_Roles[i].transform.Find("roleInfoObj/lb_Level").GetComponent<Text>().text = role.Level.ToString();
            tg_Roles[i].transform.Find("roleInfoObj/lb_Carrer").GetComponent<Text>().text = Utility.GetCareer(role.Career);
            ButtonWithParams btnDelete = tg_Roles[i].transform.GetTransform("roleInfoObj/btnDelete").GetComponent<ButtonWithParams>();
            btnDelete.param = role;
            // Old listeners are removed first so that showing the panel again does not stack
            // delete handlers.
            btnDelete.onClick.RemoveAllListeners();
            btnDelete.onClick.AddListener(OnRoleDelete);
            tg_Roles[i].param = role.RoleId;
            // Checking the first slot fires SelectRole, which also moves this role to the middle
            // slot.
            if (i == 0)
            {
                mSelectRoleID = role.RoleId;
                this.curChooseTog = tg_Roles[i];
                tg_Roles[i].isOn = true;
            }
        }
        // Slots past the role count show the create button and take param 0L, so that SelectRole
        // sends clicks on them to the create view.
        for (int i = roleCount; i < 3; i++)
        {
            tg_Roles[i].transform.Find("roleInfoObj").SetActiveBetter(false);
            tg_Roles[i].transform.Find("btnCreate").SetActiveBetter(true);
            tg_Roles[i].transform.Find("roleInfoObj/lb_Name").GetComponent<Text>().text = "";
            tg_Roles[i].transform.Find("roleInfoObj/lb_Level").GetComponent<Text>().text = "";
            tg_Roles[i].transform.Find("roleInfoObj/lb_Carrer").GetComponent<Text>().text = "";
            ButtonWithParams btnDelete = tg_Roles[i].transform.GetTransform("roleInfoObj/btnDelete").GetComponent<ButtonWithParams>();
            btnDelete.param = null;
            btnDelete.onClick.RemoveAllListeners();
            tg_Roles[i].param = 0L;
        }
    }

    /// <summary>
    /// arg1 is the RoleToOtherInfo stored on the delete button; a null or other object does
    /// nothing.
    /// </summary>
    void OnRoleDelete(GameObject arg0, object arg1)
    {
        var roleInfo = arg1 as RoleToOtherInfo;
        if (roleInfo == null)
        {
            return;
        }
        // The delete request is sent only if the user confirms in the tips dialog.
        UIPublicTipsPanel.CreatePanel(string.Format("是否确认删除角色\"{0}\"", roleInfo.RoleName), (isOn) =>
        {
            if (isOn)
            {
                mPanelController.ReqDelRoleMessage(roleInfo.RoleId);
            }
        });
    }

    public void ResRandomNameMessage(ResRandomName randomName)
    {
        if (randomName != null)
        {
            input_RoleName.text = randomName.RoleName;
        }
    }

    /// <summary>
    /// 创建角色
    /// </summary>
    void CreateRole()
    {
        // 创建角色
        if (string.IsNullOrEmpty(input_RoleName.text))
        {
            // An empty name stops the request and shows a short tip instead.
            UIShowTipsInfoPanel.CreatePanel("请输入角色名", ColorType.White, 1f);
            return;
        }

        CSingletonBase<CSceneManager>.Instance.loginType = 2; //跳转标记，直接登录，不需要选角色
        // Sex defaults to 1 in Init, and the profession is the 1-based value last set by
        // SelectProfession.
        mPanelController.ReqCreateRole(input_RoleName.text, mSelectSex, mSelectProfession);//创建角色
    }

    public override void Show()
    { }


    /// <summary>
    /// With no roles, or with no role chosen yet, entering the game opens the create view instead.
    /// </summary>
    void EnterGame()
    {
        // 进入游戏
        if (mIsNoRole || mSelectRoleID == 0)
        {
            ShowCreateRolePanel("");
            return;
        }
        CSingletonBase<CSceneManager>.Instance.loginType = 1; //跳转标记，需要选角色进入游戏
        UIRolePanelController.ReqChooseRoleMessage(mSelectRoleID);
    }

    /// <summary>
    /// The request is sent for the currently picked sex.
    /// </summary>
    void GetRandomName()
    {
        // 获取随机角色名
        mPanelController.ReqRandomName(mSelectSex);
    }

    protected override void OnDestroy()
    {
        mPanelController.OnDestroy();
        base.OnDestroy();
    }

    void OnCancelLogin(GameObject arg0, object arg1)
    {
        // Sets the login panel's static flag before the login panel is created.
        UILoginPanel.IsShowServerList = true;
        CSingletonBase<UIManager>.Instance.CreatePanel<UILoginPanel>();
        CGameManager.Instance.ReleaseAll(typeof(UILoginPanel).Name);
    }

    /// <summary>
    /// Finds child objects by fixed hierarchy paths; a missing path throws here.
    /// </summary>
    public override void SerializedPrefab()
    {
        mCreateRoleRoot = transform.Find("Root/CreateRole").gameObject;
        input_RoleName = transform.Find("Root/CreateRole/Input_RoleName").gameObject.GetComponent<InputField>();
        btn_RandomName = transform.Find("Root/CreateRole/btnRandomName").gameObject.GetComponent<Button>();
        btn_CreateRole = transform.Find("Root/CreateRole/btnCreateRole").gameObject.GetComponent<Button>();
        // Profession and role arrays hold exactly three entries and sex holds two, which matches
        // the fixed loops of 3 elsewhere and the three rows in carrerIconPos.
        this.tg_Profession = new ToggleWithParams[3];
        this.tg_Profession[0] = transform.Find("Root/CreateRole/CareerRoot/tg_Warrior").gameObject.GetComponent<ToggleWithParams>();
        this.tg_Profession[1] = transform.Find("Root/CreateRole/CareerRoot/tg_Master").gameObject.GetComponent<ToggleWithParams>();
        this.tg_Profession[2] = transform.Find("Root/CreateRole/CareerRoot/tg_Taoist").gameObject.GetComponent<ToggleWithParams>();
        this.tg_Sex = new ToggleWithParams[2];
        this.tg_Sex[0] = transform.Find("Root/CreateRole/SexRoot/tg_man").gameObject.GetComponent<ToggleWithParams>();
        this.tg_Sex[1] = transform.Find("Root/CreateRole/SexRoot/tg_woman").gameObject.GetComponent<ToggleWithParams>();

        this.tgg_RolesGroup = transform.Find("Root/SelectRole/RoleListRoot").gameObject.GetComponent<ToggleGroup>();
        this.tg_Roles = new ToggleWithParams[3];
        this.tg_Roles[0] = transform.Find("Root/SelectRole/RoleListRoot/tg_first").gameObject.GetComponent<ToggleWithParams>();
        this.tg_Roles[1] = transform.Find("Root/SelectRole/RoleListRoot/tg_second").gameObject.GetComponent<ToggleWithParams>();
        this.tg_Roles[2] = transform.Find("Root/SelectRole/RoleListRoot/tg_third").gameObject.GetComponent<ToggleWithParams>();

        mSelectRoleRoot = transform.Find("Root/SelectRole").gameObject;
        btn_enterGame = transform.Find("Root/SelectRole/btnEnterGame").gameObject.GetComponent<Button>();
        btnCancelLogin = transform.Find("Root/SelectRole/btnCancel").gameObject.GetComponent<ButtonWithParams>();
    }
}
