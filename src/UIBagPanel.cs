/*
 * Drives the character bag screen: ten worn-equipment slots, character and combat attributes, a
 * figure built from up to three sprites loaded asynchronously, and a filterable loop-scrolled bag
 * grid. It also hosts child panels that open from a row of tab toggles. Init wires the buttons and
 * toggles, resolves the bag, equip and skill protocol objects and the scene character, then calls
 * RefreshUI, RegisterMessage, BindRedpint and CheckSystemUnlock in that order, so the protocol
 * fields must be set before any refresh reads them. Client events for bag, equipment, intensify,
 * level, experience and attribute changes then re-run the matching Refresh methods. Sprite loads
 * go through Addressables and are tracked in a loading list and a loaded list, so stale requests
 * can be cancelled, finished handles reused and all tracked handles released in OnDestroy.
 */
using UnityEngine;
using UnityEngine.UI;
using System.IO;
using UnityEngine.AddressableAssets;
using System.Collections.Generic;
using TABLE;
using UnityEngine.ResourceManagement.AsyncOperations;

/// <summary>
/// UIBase subclass that sits on the Panel layer and overrides Init, Show, SelectChildPanel,
/// OnDestroy and SerializedPrefab; SerializedPrefab fills the serialized fields below from
/// hierarchy paths.
/// </summary>
public class UIBagPanel : UIBase
{
    /// <summary>
    /// Ten worn-equipment slot views, indexed 0 to 9. RefreshEquipInfo maps each index to an equip
    /// position, and RefreshRoleIntensifyInfo reads the intensify level by the same index, so the
    /// array needs all ten entries.
    /// </summary>
    [SerializeField] private UIItem[] _EquipItemPos;
    /// <summary>
    /// Slot title objects parallel to _EquipItemPos. Each one shows only while its mapped equip
    /// position holds no item in EquipItems.
    /// </summary>
    [SerializeField] private GameObject[] _EquipItemPosName;
    [SerializeField] private Text _ExpValueLb;
    [SerializeField] private Text _BagGridCountLb;
    [SerializeField] private Text _CarrerLb;
    [SerializeField] private UIImage _CarrerIcon;
    [SerializeField] private Text _LevelLb;
    [SerializeField] private Text _FightLb;
    [SerializeField] private Text _ExtentLb;
    [SerializeField] private Text _SpiritLb;
    [SerializeField] private ButtonWithParams _BtnSpiritAddObj;
    [SerializeField] private Text _Type1Lb;
    [SerializeField] private Text _Type2Lb;
    [SerializeField] private Text _HpLb;
    [SerializeField] private Text _MpLb;
    [SerializeField] private Text _AttPhyLb;
    [SerializeField] private Text _MagicLb;
    [SerializeField] private Text _TaoistLb;
    [SerializeField] private Text _DefenseLb;
    [SerializeField] private Text _attSpeedLb;
    [SerializeField] private Text _LuckLb;
    [SerializeField] private Text _FixedDamageLb;
    [SerializeField] private Text _FixedReductionLb;
    [SerializeField] private Text _DamageRateLb;
    [SerializeField] private Text _DefenseRateLb;
    [SerializeField] private Text _BloodSuckingLb;
    [SerializeField] private Text _MpSuckingLb;
    [SerializeField] private Text _HighProbabilityLb;
    [SerializeField] private Text _EquipProbabilityLb;
    [SerializeField] private ButtonWithParams _BtnActiveObj;
    [SerializeField] private ButtonWithParams _BtnUpLevelObj;
    [SerializeField] private ButtonWithParams _BtnAddGridObj;
    [SerializeField] private ButtonWithParams _BtnBagClearObj;
    [SerializeField] private ToggleWithParams _EquipType1Tog;
    [SerializeField] private ToggleWithParams _EquipType2Tog;
    [SerializeField] private ToggleWithParams _BagTypeAllTog;
    [SerializeField] private ToggleWithParams _BagTypeEquipTog;
    [SerializeField] private ToggleWithParams _BagTypeItemTog;
    [SerializeField] private ToggleWithParams _BagTog;
    [SerializeField] private ToggleWithParams _ShopTog;
    [SerializeField] private ToggleWithParams _IntensifyTog;
    [SerializeField] private ToggleWithParams _SkillTog;
    [SerializeField] private ToggleWithParams _DivineTroopsTog;
    [SerializeField] private ToggleWithParams _ExtentTog;
    /// <summary>
    /// Loop-scrolled bag grid. InitBagItemsGCList passes it a cell count and keyed data, and
    /// UpdateBagItem renders each cell it asks for.
    /// </summary>
    [SerializeField] private LoopScrollView _BagItemsLS;
    [SerializeField] private RectTransform _BagItemsContent;
    /// <summary>
    /// Parent transform under which the tab toggles create their child panels.
    /// </summary>
    [SerializeField] private Transform _PanelRoot;
    /// <summary>
    /// Overlay that is active only when neither the bag tab nor the intensify tab is on.
    /// </summary>
    [SerializeField] private Transform _ChildBlackTrans;
    /// <summary>
    /// Three stacked figure layers. RefreshRoleModel and InstantiateCompleted address them as
    /// positions 1 (role), 2 (cloth) and 3 (equip).
    /// </summary>
    [SerializeField] private Image _ModelRoleSpr;
    [SerializeField] private Image _ModelClothSpr;
    [SerializeField] private Image _ModelEquipSpr;
    [SerializeField] private UIImageAnimation _EquipEffect;
    [SerializeField] private UIRedpoint _Redpoint_Bag;
    [SerializeField] private UIRedpoint _Redpoint_Skill;
    [SerializeField] private UIRedpoint _Redpoint_Divine;
    [SerializeField] private UIRedpoint _Redpoint_Extent;
    [SerializeField] private UIRedpoint _Redpoint_EquipBooks;
    [SerializeField] private ScrollRect _BottomMenuSR;
    [SerializeField] private ButtonWithParams _BtnBottomMenuLeft;
    [SerializeField] private ButtonWithParams _BtnBottomMenuRight;
    [SerializeField] private ButtonWithParams _BtnEquipBooksObj;
    /// <summary>
    /// Scene character captured once in Init. It supplies level, experience, career, sex, realm
    /// levels and attributes for every refresh.
    /// </summary>
    private CCharacter mMainPlayerInfo;
    private Protocl_Bag mBagInstance;
    private Protocl_Equip mEquipInstance;
    private Protocl_Skill mSkillInstantce;
    /// <summary>
    /// Current bag filter: 0 all grids, 1 equipment only, 2 non-equipment items. InitBagItemsGCList
    /// compares it with the requested type before overwriting it.
    /// </summary>
    private int curSelectType = 0;
    private int mAlreadyCreateMessageCount;
    /// <summary>
    /// When true, Init and every tab toggle handler open guide 4.
    /// </summary>
    private bool showRedpoint = false;
    /// <summary>
    /// Level-table row for the current level. Its UpGrade value is the experience requirement shown
    /// in the label and checked by the level-up button; it is re-read in RefreshAttInfo.
    /// </summary>
    private CFG_CHARACTER characterTbl;

    /// <summary>
    /// One sprite request. It records which figure layer it feeds, the Addressables key it was
    /// loaded with, and the handle that must be released when the entry is dropped or the panel is
    /// destroyed.
    /// </summary>
    public class RoleModelInfo
    {
        public int roleModelPos;
        public string modelName;
        public AsyncOperationHandle<UnityEngine.Object> OperationHandle;
    }

    /// <summary>
    /// Requests not yet completed. InstantiateCompleted matches callbacks against this list, and
    /// treats a handle with no entry here as cancelled.
    /// </summary>
    private List<RoleModelInfo> mLoadingModelList;
    /// <summary>
    /// Completed requests. RefreshRoleModel searches this list by model name, so a later refresh
    /// can reuse the sprite without a new load.
    /// </summary>
    private List<RoleModelInfo> mLoadedModelList;
    /// <summary>
    /// Bag content offsets, saved when the list is rebuilt with an unchanged filter.
    /// </summary>
    private Vector2 olContentPos;
    private Vector2 olPos;

    public override UILayerEnum PanelLayer => UILayerEnum.Panel;

    protected override void Init()
    {
        // Each listener is added only when its reference exists, so an object missing from the
        // prefab leaves that control unwired instead of throwing.
        if (_BtnActiveObj)
        {
            _BtnActiveObj.onClick.AddListener(OnBtnActiveObjClick);
        }

        if (_BtnUpLevelObj)
        {
            _BtnUpLevelObj.onClick.AddListener(OnBtnUpLevelObjClick);
        }

        if (_BtnAddGridObj)
        {
            _BtnAddGridObj.onClick.AddListener(OnBtnAddGridObjClick);
        }

        if (_BtnBagClearObj)
        {
            _BtnBagClearObj.onClick.AddListener(OnBtnBagClearObjClick);
        }

        if (_EquipType1Tog)
        {
            _EquipType1Tog.onValueChangedWithParams.AddListener(OnEquipType1TogChanged);
        }

        if (_EquipType2Tog)
        {
            _EquipType2Tog.onValueChangedWithParams.AddListener(OnEquipType2TogChanged);
        }

        if (_BagTypeAllTog)
        {
            _BagTypeAllTog.onValueChangedWithParams.AddListener(OnBagTypeAllTogChanged);
        }

        if (_BagTypeEquipTog)
        {
            _BagTypeEquipTog.onValueChangedWithParams.AddListener(OnBagTypeEquipTogChanged);
        }

        if (_BagTypeItemTog)
        {
            _BagTypeItemTog.onValueChangedWithParams.AddListener(OnBagTypeItemTogChanged);
        }

        if (_BagTog)
        {
            _BagTog.onValueChangedWithParams.AddListener(OnBagTogChanged);
        }

        if (_ShopTog)
        {
            _ShopTog.onValueChangedWithParams.AddListener(OnShopTogChanged);
        }

        if (_IntensifyTog)
        {
            _IntensifyTog.onValueChangedWithParams.AddListener(OnIntensifyTogChanged);
        }

        if (_SkillTog)
        {
            _SkillTog.onValueChangedWithParams.AddListener(OnSkillTogChanged);
        }

        if (_DivineTroopsTog)
        {
            _DivineTroopsTog.onValueChangedWithParams.AddListener(OnTog5Changed);
        }

        if (_ExtentTog)
        {
            _ExtentTog.onValueChangedWithParams.AddListener(OnTog6Changed);
        }

        if (_BtnSpiritAddObj)
        {
            _BtnSpiritAddObj.onClick.AddListener(OnBtnSpiritAddObjClick);
        }

        if (_BtnEquipBooksObj)
        {
            _BtnEquipBooksObj.onClick.AddListener(OnBtnEquipBooksObjClick);
        }

        if (_BtnBottomMenuLeft)
        {
            _BtnBottomMenuLeft.onClick.AddListener(OnBtnBottomMenuLeftClick);
        }

        if (_BtnBottomMenuRight)
        {
            _BtnBottomMenuRight.onClick.AddListener(OnBtnBottomMenuRightClick);
        }

        // These lookups must run before RefreshUI below, which reads from all three protocol
        // objects and the character.
        mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
        mEquipInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;
        mSkillInstantce = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Skill)) as Protocl_Skill;
        mMainPlayerInfo = CSingletonBase<CSceneManager>.Instance.Character;
        // The table is looked up by the current level. A null row makes the experience requirement
        // 0 in the check below.
        characterTbl = Singleton<CharacterTableManager>.Instance.GetTable(mMainPlayerInfo.Level);

        long mainPlayerExp = mMainPlayerInfo.Exp;
        long mainPlayerExpUp = characterTbl != null ? characterTbl.UpGrade : 0;

        // Guide 7 opens at level 30 or above once experience reaches the requirement. Example:
        // level 30, exp 5000, UpGrade 4000 opens it. With no table row the requirement is 0, so
        // any experience meets it.
        if (mMainPlayerInfo.Level >= 30 && mainPlayerExp >= mainPlayerExpUp)
        {
            UIGuidePanel.CreatePanel(7);
        }

        if (mMainPlayerInfo.Level >= 10)
        {
            UIGuidePanel.CreatePanel(9);
        }

        // Set before RefreshUI so that RefreshEquipInfo and RefreshExtentInfo already see the
        // chosen equipment tab on the first fill.
        _EquipType2Tog.isOn = !Utility.isFanRen();

        // Content is filled first, then events are registered, red points are bound, and tab lock
        // styling is applied.
        RefreshUI();
        RegisterMessage();
        BindRedpint();
        CheckSystemUnlock();
        if (showRedpoint)
        {
            UIGuidePanel.CreatePanel(4);
        }
    }

    public override void Show()
    {
    }

    private void RefreshUI()
    {
        // A bag with no empty grid opens guide 2 on every refresh, including the refreshes
        // triggered by bag-capacity and level events.
        if (mBagInstance.EmptyGridCount == 0)
        {
            UIGuidePanel.CreatePanel(2);
        }

        // Only levels 7 and 8 satisfy this range.
        if (CSingletonBase<CSceneManager>.Instance.Character.Level >= 7 && CSingletonBase<CSceneManager>.Instance.Character.Level < 9)
        {
            UIGuidePanel.CreatePanel(6);
        }

        RefreshAttInfo();
        RefreshEquipInfo();
        RefreshRoleIntensifyInfo();
        RefreshRoleModel();
        // Passes the current filter, so InitBagItemsGCList takes its unchanged-type branch and
        // keeps the saved offsets.
        InitBagItemsGCList(curSelectType);
    }

    private void RefreshEquipInfo()
    {
        // Tab 1 starts at position 1 and tab 2 at 101. The index advances eight times but fills
        // ten slots, because slots 5 and 7 step the index back to insert a derived position.
        int index = 1;
        int n = 9;
        if (_EquipType2Tog.isOn)
        {
            index = 101;
            n = 109;
        }

        int k = 0;
        int j = 0;
        while (index < n)
        {
            k = index;
            // At j 5 and 7 the index is pulled back one, and its last digit l gives k = index - l
            // + l*10 + 1. Tab 1 gives 1 to 5 for j 0 to 4, then index 5 gives 51, then 6, then
            // index 6 gives 61, then 7 and 8. Tab 2 gives 101 to 105, 151, 106, 161, 107, 108.
            if (j == 5 || j == 7)
            {
                index--;
                int l = index % 10;
                k = index - l + (l * 10) + 1;
            }

            // The slot is refreshed with whatever GetEquipInfosByPosition returns for k. Its title
            // shows only when EquipItems has no key k.
            _EquipItemPos[j].RefreshUI(mEquipInstance.GetEquipInfosByPosition(k), ItemType.WearEquip);
            _EquipItemPosName[j].SetActiveBetter(!mEquipInstance.EquipItems.ContainsKey(k));

            // Incremented after the pull-back, so the slot after a derived one resumes at the
            // unadjusted position.
            index++;
            j++;
        }
    }

    private void RefreshRoleIntensifyInfo()
    {
        int curIntensify = 0;

        // Uses the slot index 0 to 9 directly rather than the mapped equip position, so the same
        // intensify labels appear on both equipment tabs.
        for (int i = 0; i < 10; i++)
        {
            curIntensify = mBagInstance.GetRoleIntensifyByPos(i);
            // A level of 0 clears the label; level 3 shows "+3". The label is always coloured
            // blue.
            _EquipItemPos[i]._CountLb.SetText(curIntensify == 0 ? "" : string.Format("+{0}", curIntensify));
            _EquipItemPos[i]._CountLb.color = Utility.GetColor(ColorType.Blue);
        }
    }

    private void RefreshAttInfo()
    {
        // Re-read because the level may have changed since Init. The level-up button handler
        // relies on this refreshed row.
        characterTbl = Singleton<CharacterTableManager>.Instance.GetTable(mMainPlayerInfo.Level);
        _ExpValueLb.SetText(string.Format("{0}/{1}", Utility.ConvertCountToString(mMainPlayerInfo.Exp), Utility.ConvertCountToString(characterTbl != null ? characterTbl.UpGrade : 0)));
        // Shows used grids over capacity: with 60 grids and 15 empty the label reads "45/60".
        _BagGridCountLb.SetText(string.Format("{0}/{1}", mBagInstance.MaxGridCount - mBagInstance.EmptyGridCount, mBagInstance.MaxGridCount));
        _CarrerLb.SetText(Utility.GetCareer(mMainPlayerInfo.Career));
        _CarrerIcon.SetImage(string.Format("Carrer_{0}", mMainPlayerInfo.Career));
        _LevelLb.SetText(mMainPlayerInfo.Level.ToString());
        _FightLb.SetText(mMainPlayerInfo.FightValue.ToString());
        // Spirit is capped at 1000 for display: 1200 shows "1000/1000" and 350 shows "350/1000".
        _SpiritLb.SetText(string.Format("{0}/{1}", System.Math.Min(mMainPlayerInfo.WanLi, 1000L), 1000));
        _Type1Lb.SetText(mMainPlayerInfo.MortalValue.ToString());
        _Type2Lb.SetText(mMainPlayerInfo.ReincarnationValue.ToString());
        RefreshExtentInfo();
        _HpLb.SetText(mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeMaxHp).ToString());
        _MpLb.SetText(mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeMaxMp).ToString());
        _AttPhyLb.SetText(mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributePAttack).ToString());
        _MagicLb.SetText(mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeMAttack).ToString());
        _TaoistLb.SetText(mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeTao).ToString());
        _DefenseLb.SetText(mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeOutDurance).ToString());
        // The attack speed attribute is divided by 1000 for display: a raw 1500 shows "1.5/s".
        _attSpeedLb.SetText($"{mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeAttackSpeedAll) / 1000f}/s");
        _LuckLb.SetText(mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeLuck).ToString());
        _FixedDamageLb.SetText(mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeFixedDamage).ToString());
        _FixedReductionLb.SetText(mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeFixedReduction).ToString());
        // The rate attributes here and below are divided by 100 for display: a raw 2500 shows
        // "25%".
        _DamageRateLb.SetText($"{mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeDamageRate) / 100f}%");
        _DefenseRateLb.SetText($"{mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeDefenseRate) / 100f}%");
        _BloodSuckingLb.SetText(mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeHpToDamage).ToString());
        _MpSuckingLb.SetText(mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeMpToDamage).ToString());
        _HighProbabilityLb.SetText($"{mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeCriticalRate) / 100f}%");
        _EquipProbabilityLb.SetText($"{mMainPlayerInfo.GetAttrInfo((int)eAttributeType.attributeDodgeRate) / 100f}%");
    }

    private void RefreshExtentInfo()
    {
        // The realm label follows the equipment tab. Tab 2 shows the reincarnation level and tab 1
        // the mortal level, each converted by Utility.GetNumberToChineseStr and placed between a
        // fixed prefix and suffix.
        if (_EquipType2Tog.isOn)
        {
            _ExtentLb.SetText("轮回境·" + Utility.GetNumberToChineseStr(mMainPlayerInfo.ReincarnationLevel) + "重");
        }
        else
        {
            _ExtentLb.SetText("凡人境·" + Utility.GetNumberToChineseStr(mMainPlayerInfo.MortalLevel) + "重");
        }
    }

    private void RefreshRoleModel()
    {
        // All three layers are hidden first. Each is shown again only when its sprite is assigned,
        // either at once from a loaded handle or later in InstantiateCompleted, so a layer with no
        // model name stays hidden.
        _ModelRoleSpr.SetActiveBetter(false);
        _ModelClothSpr.SetActiveBetter(false);
        _ModelEquipSpr.SetActiveBetter(false);
        string clothModelName = "";
        string weaponModelName = "";

        // The position 3 item's model name feeds the cloth layer and the position 1 item's feeds
        // the equip layer. The variable is reused, so after the second lookup it holds the
        // position 1 item.
        CBagItemInfo weaponInfo = mEquipInstance.GetEquipInfosByPosition(3);

        if (weaponInfo != null && weaponInfo.tbl_item != null)
        {
            clothModelName = weaponInfo.tbl_item.ModelName;
        }

        weaponInfo = mEquipInstance.GetEquipInfosByPosition(1);

        if (weaponInfo != null && weaponInfo.tbl_item != null)
        {
            weaponModelName = weaponInfo.tbl_item.ModelName;
        }

        // The role layer is always requested, keyed by sex and career: sex 1 and career 2 give
        // "Model_Role_1_2".
        RefreshRoleModel(1, string.Format("Model_Role_{0}_{1}", mMainPlayerInfo.Sex, mMainPlayerInfo.Career));

        if (!string.IsNullOrEmpty(clothModelName))
        {
            RefreshRoleModel(2, string.Format("Model_Cloth_{0}_{1}", mMainPlayerInfo.Sex, clothModelName));
        }

        if (!string.IsNullOrEmpty(weaponModelName))
        {
            RefreshRoleModel(3, string.Format("Model_Equip_{0}", weaponModelName));
        }

        // The effect decision uses the position 1 item. When that item or its table row is
        // missing, LoadEquipEffect is not called and the effect keeps its current state.
        if (weaponInfo != null && weaponInfo.tbl_item != null)
        {
            LoadEquipEffect(weaponInfo);
        }
    }

    /// <summary>
    /// Keeps at most one live request per layer. It keeps an identical request already in flight,
    /// cancels other in-flight requests for the layer, reuses a completed handle whose model name
    /// matches, and otherwise starts a new Addressables load.
    /// </summary>
    private void RefreshRoleModel(int modelPos, string modelName)
    {
        // Both lists are created lazily on the first request, which is why OnDestroy checks them
        // for null.
        if (mLoadingModelList == null)
        {
            mLoadingModelList = new List<RoleModelInfo>();
        }

        if (mLoadedModelList == null)
        {
            mLoadedModelList = new List<RoleModelInfo>();
        }

        // 检查是否有正在加载的模型
        var loadingModels = mLoadingModelList.FindAll(f => f.roleModelPos == modelPos);
        RoleModelInfo existingModelInfo = null;

        // Iterates the FindAll copy, so removing entries from mLoadingModelList inside the loop
        // does not shift the indexes being walked.
        for (int i = loadingModels.Count - 1; i >= 0; i--)
        {
            if (loadingModels != null && loadingModels[i].modelName == modelName)
            {
                // 找到相同模型，保持原有加载请求
                existingModelInfo = loadingModels[i];
            }
            else
            {
                // 取消不相关的加载请求
                loadingModels[i].OperationHandle.Completed -= InstantiateCompleted;
                // The completion callback was unsubscribed just above, so a cancelled handle can
                // never assign a sprite. The handle is released only while it is still valid.
                if (loadingModels[i].OperationHandle.IsValid())
                {
                    Addressables.Release(loadingModels[i].OperationHandle);
                }

                // Once removed, the cancelled request is no longer matched by anything, and a
                // fresh load for the layer can be recorded.
                mLoadingModelList.Remove(loadingModels[i]);
            }
        }

        // 检查是否已有相同模型
        int loadedModelIndex = mLoadedModelList.FindIndex(f => f.modelName == modelName);

        // An identical request for this layer is already in flight, and its completion will assign
        // and show the sprite.
        if (existingModelInfo != null)
        {
            // 已有相同模型正在加载，直接返回
            return;
        }

        // 先检查是否已加载相同模型
        if (loadedModelIndex >= 0)
        {
            // Matched by model name only, not by layer, so an asset already loaded for any layer
            // is reused here.
            existingModelInfo = mLoadedModelList[loadedModelIndex];
            UnityEngine.Object loadResult = existingModelInfo.OperationHandle.Result;

            if (loadResult != null)
            {
                // 已加载完成，直接使用现有模型
                Sprite sprite = null;

                // A Texture2D is wrapped in a new full-size Sprite with a centred pivot on each
                // reuse. A Sprite is used as is. Any other type is logged and leaves the layer
                // hidden.
                if (loadResult is Texture2D tex)
                {
                    sprite = Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0.5f, 0.5f));
                }
                else if (loadResult is Sprite sp)
                {
                    sprite = sp;
                }
                else
                {
                    Debug.LogError("资源类型错误: " + loadResult);
                }

                if (sprite != null)
                {
                    switch (modelPos)
                    {
                        case 1:
                            _ModelRoleSpr.sprite = sprite;
                            _ModelRoleSpr.SetActiveBetter(sprite != null);
                            break;
                        case 2:
                            _ModelClothSpr.sprite = sprite;
                            _ModelClothSpr.SetActiveBetter(sprite != null);
                            break;
                        case 3:
                            _ModelEquipSpr.sprite = sprite;
                            _ModelEquipSpr.SetActiveBetter(sprite != null);
                            break;
                    }
                }

                // Returns whenever the cached result is non-null, even if its type was wrong. Only
                // a null cached result falls through to a new load.
                return;
            }
        }

        // 开始加载新模型
        AsyncOperationHandle<UnityEngine.Object> handle = Addressables.LoadAssetAsync<UnityEngine.Object>(modelName);

        // An invalid handle is logged and not recorded, so the layer stays hidden until a later
        // refresh.
        if (!handle.IsValid())
        {
            Debug.LogError("资源不可用！");
            return;
        }

        // The callback is subscribed before the entry is recorded. On completion it looks the
        // handle up in mLoadingModelList.
        handle.Completed += InstantiateCompleted;

        // 创建加载信息并添加到加载列表
        existingModelInfo = new RoleModelInfo
        {
            modelName = modelName,
            roleModelPos = modelPos,
            OperationHandle = handle
        };
        // The entry lets InstantiateCompleted map the handle back to its layer, and lets a later
        // call for the same layer cancel it.
        mLoadingModelList.Add(existingModelInfo);
    }

    private void LoadEquipEffect(CBagItemInfo iteminfo)
    {
        // An item whose table row has no effect name hides the effect.
        if (string.IsNullOrEmpty(iteminfo.tbl_item.ModelEffectName))
        {
            if (_EquipEffect != null)
            {
                _EquipEffect.SetActiveBetter(false);
            }
        }
        else if (iteminfo.EquipAttribute != null && iteminfo.EquipAttribute.RandomAttributeMaxLevelCount >= 3) //当词条>=3
        {
            // The effect plays only when RandomAttributeMaxLevelCount is 3 or more. Items below
            // that count fall to the last branch and hide the effect.
            string effectName = $"{iteminfo.tbl_item.ModelEffectName}";

            if (_EquipEffect != null)
            {
                _EquipEffect.SetActiveBetter(true);
                _EquipEffect.FrameRate = 12;
                _EquipEffect.IsLoop = true;
                _EquipEffect.IsSetSnap = false;
                // On every play, ManualReleaseHandler runs before ResetAndPlay, and the animation
                // is set to loop at 12 frames per second.
                _EquipEffect.ManualReleaseHandler();
                _EquipEffect.ResetAndPlay(effectName, 0, 0);
            }
        }
        else if (_EquipEffect != null)
        {
            _EquipEffect.SetActiveBetter(false);
        }
    }

    private void InstantiateCompleted(AsyncOperationHandle<UnityEngine.Object> obj)
    {
        // An unfinished or failed handle logs the exception message if there is one and returns.
        // Its entry stays in mLoadingModelList.
        if (!obj.IsDone || obj.Status == AsyncOperationStatus.Failed)
        {
            if (obj.OperationException != null && obj.OperationException.Message != null)
            {
                Debug.LogError("instantiate error:" + obj.OperationException.Message);
                return;
            }

            Debug.LogError("instantiate error:.....");
            return;
        }

        // 找到对应的加载信息
        RoleModelInfo loadInfo = mLoadingModelList.Find(f => f.OperationHandle.Equals(obj));

        // No entry for this handle means RefreshRoleModel dropped the request, so the handle is
        // released here instead of being used.
        if (loadInfo == null)
        {
            // 这个加载请求已经被取消
            Addressables.Release(obj);
            return;
        }

        // A null result removes the entry without adding it to the loaded list, so the next
        // refresh starts a new load for that model.
        if (obj.Result == null)
        {
            mLoadingModelList.Remove(loadInfo);
            return;
        }

        Sprite sprite = null;

        // Uses the same conversion as the cached path in RefreshRoleModel: a Texture2D becomes a
        // new centred Sprite, a Sprite is taken as is.
        if (obj.Result is Texture2D tex)
        {
            sprite = Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0.5f, 0.5f));
        }
        else if (obj.Result is Sprite sp)
        {
            sprite = sp;
        }
        else
        {
            Debug.LogError("资源类型错误: " + obj.Result);
        }

        // 从加载列表中移除
        mLoadingModelList.Remove(loadInfo);
        // The entry moves to the loaded list even when the type check failed, so a later refresh
        // finds it by name and returns without a sprite.
        mLoadedModelList.Add(loadInfo);

        // 检查sprite是否为空
        if (sprite != null)
        {
            // roleModelPos selects the image; a value outside 1 to 3 assigns nothing.
            switch (loadInfo.roleModelPos)
            {
                case 1:
                    _ModelRoleSpr.sprite = sprite;
                    _ModelRoleSpr.SetActiveBetter(sprite != null);
                    break;
                case 2:
                    _ModelClothSpr.sprite = sprite;
                    _ModelClothSpr.SetActiveBetter(sprite != null);
                    break;
                case 3:
                    _ModelEquipSpr.sprite = sprite;
                    _ModelEquipSpr.SetActiveBetter(sprite != null);
                    break;
            }
        }
    }

    /// <summary>
    /// Guide targets: the skill, shop and intensify tab toggles are returned by these three
    /// getters.
    /// </summary>
    public Transform GetGuideSkillButton()
    {
        return _SkillTog.transform;
    }

    public Transform GetGuideRecycleButton()
    {
        return _ShopTog.transform;
    }

    public Transform GetGuideIntensifyButton()
    {
        return _IntensifyTog.transform;
    }

    /// <summary>
    /// Returns the bag cell of the first equipment item whose UseLv is 1 or lower. Type 3 also
    /// requires SubType 1 and type 5 requires SubType 3; any other type value skips the SubType
    /// filter.
    /// </summary>
    public Transform GetGuideEquipItem(int type)
    {
        List<CBagItemInfo> retValue = mBagInstance.GetBagItemListByType((int)BagItem.ETYPE.Equip);

        if (retValue != null && retValue.Count > 0)
        {
            for (int j = 0; j < retValue.Count; j++)
            {
                CBagItemInfo tempInfo = retValue[j];

                if (tempInfo.tbl_item.UseLv <= 1)
                {
                    if (type == 3 && tempInfo.tbl_item.SubType != 1)
                    {
                        continue;
                    }

                    if (type == 5 && tempInfo.tbl_item.SubType != 3)
                    {
                        continue;
                    }

                    // Searches only the cells currently in the loop view's GoList and compares the
                    // bound item by reference. A candidate with no matching cell is passed over
                    // and the next one is tried.
                    var targetObj = _BagItemsLS.GoList.Find(x =>
                    {
                        var itemComponent = x.GetComponent<UIItem>();
                        return itemComponent != null && tempInfo == itemComponent.bagItemInfo;
                    });

                    if (targetObj != null)
                    {
                        return targetObj.transform;
                    }
                }
            }
        }

        // Null when no candidate has a cell.
        return null;
    }

    /// <summary>
    /// Returns a worn item of quality 2 to 4. A slot at position 1, 3, 5, 6 or 7 is preferred;
    /// otherwise the first other matching slot is used. "First" follows the dictionary's
    /// enumeration order.
    /// </summary>
    public Transform GetGuideWearEquipItem()
    {
        Dictionary<int, CBagItemInfo> retDict = mEquipInstance.EquipItems;

        Transform commonGameObj = null;
        Transform retGameObj = null;

        foreach (int key in retDict.Keys)
        {
            CBagItemInfo item = retDict[key];

            if (item != null && item.tbl_item.Quality >= 2 && item.tbl_item.Quality <= 4)
            {
                int type = item.Position;

                // A slot matches when its bound bagItemInfo is the same object, which
                // RefreshEquipInfo set from the equip protocol.
                for (int i = 0; i < _EquipItemPos.Length; i++)
                {
                    UIItem uiItem = _EquipItemPos[i];

                    if (uiItem != null && item == uiItem.bagItemInfo &&
                        uiItem.gameObject != null)
                    {
                        if (type == 1 || type == 3 || type == 5 || type == 6 || type == 7)
                        {
                            commonGameObj =
                                commonGameObj == null ? uiItem.gameObject.transform : commonGameObj;
                            break;
                        }

                        retGameObj = retGameObj == null ? uiItem.gameObject.transform : retGameObj;
                        break;
                    }
                }
            }
        }

        if (commonGameObj == null)
        {
            return retGameObj;
        }

        return commonGameObj;
    }

    /// <summary>
    /// Maps client event IDs to handlers and is called once from Init. Two pairs share a handler:
    /// 504 and 505 both refresh intensify labels, and 608 and 637 both refresh attributes.
    /// </summary>
    protected void RegisterMessage()
    {
        ClientEvent.RegisterEvent(502, OnResBagChangeMessage);
        ClientEvent.RegisterEvent(503, OnResEquipChange);
        ClientEvent.RegisterEvent(504, OnResRoleIntensifyChange);
        ClientEvent.RegisterEvent(505, OnResRoleIntensifyChange);
        ClientEvent.RegisterEvent(604, OnUpdateMainPlayerLevel);
        ClientEvent.RegisterEvent(603, OnUpdateMainPlayerExp);
        ClientEvent.RegisterEvent(605, OnUpdateMainPlayerAttr);
        ClientEvent.RegisterEvent(513, OnResBagGridCountChangeMessage);
        ClientEvent.RegisterEvent(608, ResGetRoleMortalLevelMessage);
        ClientEvent.RegisterEvent(618, ResRoleRefreshWanLiMessage);
        ClientEvent.RegisterEvent(637, ResGetRoleMortalLevelMessage);
        ClientEvent.RegisterEvent(509, ResSkillBookUseMessage);
    }

    private void InitBagItemsGCList(int type = 0)
    {
        // Runs before curSelectType is overwritten. An unchanged filter saves the content offsets;
        // a new filter zeroes olContentPos and stops any scroll movement.
        if (curSelectType == type)
        {
            olPos = _BagItemsContent.offsetMin;
            olContentPos = _BagItemsContent.offsetMax;
        }
        else
        {
            olContentPos = Vector2.zero;
            _BagItemsLS.GetComponent<ScrollRect>().StopMovement();
        }

        curSelectType = type;
        List<CBagItemInfo> bagItemList = null;
        int cnt = 0;
        List<LoopTempInfo> data = new List<LoopTempInfo>();

        // Type 0 shows every grid. The count is MaxGridCount and each item is keyed by its
        // BagIndex rather than its list position, so 3 items in a 40-grid bag still produce 40
        // cells.
        if (curSelectType == 0)
        {
            bagItemList = mBagInstance.GetAllBagItemInfoList();
            cnt = mBagInstance.MaxGridCount;
            if (bagItemList != null)
            {
                for (int i = 0; i < bagItemList.Count; i++)
                {
                    data.Add(LoopTempInfo.GetData(bagItemList[i].cBagItemInfo.BagIndex, new object[] { bagItemList[i] }));
                }
            }
        }
        else if (curSelectType == 1)
        {
            // Type 1 shows equipment only. The count equals the list size and items are keyed by
            // list position, so there are no padding cells.
            bagItemList = mBagInstance.GetBagItemListByType((int)BagItem.ETYPE.Equip);
            cnt = bagItemList.Count;
            if (bagItemList != null)
            {
                for (int i = 0; i < bagItemList.Count; i++)
                {
                    data.Add(LoopTempInfo.GetData(i, new object[] { bagItemList[i] }));
                }
            }
        }
        else if (curSelectType == 2)
        {
            bagItemList = mBagInstance.GetAllBagItemInfoList();
            // Type 2 keeps items that have a table row whose Type is not equipment. Items without
            // a table row are dropped.
            bagItemList = bagItemList.FindAll(info => info.tbl_item != null && info.tbl_item.Type != (int)BagItem.ETYPE.Equip);
            cnt = bagItemList.Count;
            if (bagItemList != null)
            {
                for (int i = 0; i < bagItemList.Count; i++)
                {
                    data.Add(LoopTempInfo.GetData(i, new object[] { bagItemList[i] }));
                }
            }
        }

        // The final argument is true only for the equipment filter.
        _BagItemsLS.Show(cnt, UpdateBagItem, data, curSelectType == 1);

        // After every rebuild, event 624 is raised with the equip protocol object.
        ClientEvent.ProcessEvent(624, new object[] { mEquipInstance });
    }

    private void UpdateBagItem(GameObject arg1, int arg2, object[] data)
    {
        // Per-cell callback from the loop view. data[0] is the cell's bag item when present;
        // otherwise the cell is refreshed with null.
        this.InitBagItemsGCItem(arg1.transform, data != null && data.Length > 0 ? data[0] as CBagItemInfo : null);
    }

    private void InitBagItemsGCItem(Transform trans, CBagItemInfo cBagItemInfo)
    {
        if (trans == null)
        {
            return;
        }

        trans.GetUIItem().RefreshUI(cBagItemInfo, ItemType.Bag);
    }

    private void OnBtnActiveObjClick(GameObject go, object data)
    {
        UIShowTipsInfoPanel.CreatePanel("敬请期待", ColorType.White, 1f);
    }

    private void OnBtnUpLevelObjClick(GameObject go, object data)
    {
        // Checks run in this order: level 80 or above shows a max-level tip, below 30 shows a
        // manual-level tip, and then experience is compared with UpGrade. A null table row skips
        // the experience check and sends the request.
        if (mMainPlayerInfo.Level >= 80)
        {
            UIShowTipsInfoPanel.CreatePanel("当前已满级！", ColorType.White, 1f);
            return;
        }

        if (mMainPlayerInfo.Level < 30)
        {
            UIShowTipsInfoPanel.CreatePanel("30级后可进行手动升级!", ColorType.White, 1f);
            return;
        }

        if (characterTbl != null && mMainPlayerInfo.Exp < characterTbl.UpGrade)
        {
            UIShowTipsInfoPanel.CreatePanel("经验不足!", ColorType.White, 1f);
            return;
        }

        Protocl_Bag.ReqLevelUpMessage();
    }

    private void OnBtnAddGridObjClick(GameObject go, object data)
    {
        // The expansion table is keyed by the current capacity, so a bag of 60 grids looks up row
        // 60. No row means capacity cannot grow further.
        var tbl = Singleton<BagExpandTableManager>.Instance.GetTable((uint)mBagInstance.MaxGridCount);
        if (tbl == null)
        {
            UIShowTipsInfoPanel.CreatePanel("背包容量已达到最大,无法扩容!", ColorType.White, 1f);
            return;
        }

        // Business data is submitted before the expansion panel is opened.
        CSingletonBase<HttpRequest>.Instance.SubmitBusinessData(BusinessType.AddBagCell);

        UIBagAddGridPanel.CreatePanel();
    }

    private void OnBtnBagClearObjClick(GameObject go, object data)
    {
        Protocl_Bag.ReqTidyItemMessage();
    }

    private void OnEquipType1TogChanged(bool isOn, GameObject go, object data)
    {
        // Refreshes only on turning on, so the off event from the other equipment tab does
        // nothing.
        if (isOn)
        {
            RefreshEquipInfo();
            RefreshRoleIntensifyInfo();
            RefreshExtentInfo();
        }
    }

    private void OnEquipType2TogChanged(bool isOn, GameObject go, object data)
    {
        if (isOn)
        {
            // If reincarnation is not open, tab 1 is turned back on and this handler returns
            // without refreshing.
            if (!CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((int)EMFuncDef.ReincarnationOpen, true))
            {
                _EquipType1Tog.isOn = true;
                return;
            }

            RefreshEquipInfo();
            RefreshRoleIntensifyInfo();
            RefreshExtentInfo();
        }
    }

    private void OnBagTypeAllTogChanged(bool isOn, GameObject go, object data)
    {
        // The three bag filter toggles rebuild the list only when turned on, with filter 0, 1 or
        // 2.
        if (isOn)
        {
            InitBagItemsGCList(0);
        }
    }

    private void OnBagTypeEquipTogChanged(bool isOn, GameObject go, object data)
    {
        if (isOn)
        {
            InitBagItemsGCList(1);
        }
    }

    private void OnBagTypeItemTogChanged(bool isOn, GameObject go, object data)
    {
        if (isOn)
        {
            InitBagItemsGCList(2);
        }
    }

    private void OnBagTogChanged(bool isOn, GameObject go, object data)
    {
        if (showRedpoint)
        {
            UIGuidePanel.CreatePanel(4);
        }

        // Only the overlay changes here, because the bag content is part of this panel. The
        // overlay stays hidden while either the bag or the intensify tab is on.
        _ChildBlackTrans.SetActiveBetter(!isOn && !_IntensifyTog.isOn);
    }

    private void OnShopTogChanged(bool isOn, GameObject go, object data)
    {
        if (showRedpoint)
        {
            UIGuidePanel.CreatePanel(4);
        }

        // Each child tab creates its panel under _PanelRoot when turned on and closes that panel
        // when turned off.
        if (isOn)
        {
            UIMapRecyclePanel.CreatePanel(_PanelRoot);
        }
        else
        {
            UIMapRecyclePanel.ClosePanel();
        }
    }

    private void OnIntensifyTogChanged(bool isOn, GameObject go, object data)
    {
        if (showRedpoint)
        {
            UIGuidePanel.CreatePanel(4);
        }

        if (isOn)
        {
            UIRoleIntensifyPanel.CreatePanel(_PanelRoot);
        }
        else
        {
            UIRoleIntensifyPanel.ClosePanel();
        }

        // Mirrors the overlay rule in OnBagTogChanged, checking the bag tab instead.
        _ChildBlackTrans.SetActiveBetter(!isOn && !_BagTog.isOn);
    }

    private void OnSkillTogChanged(bool isOn, GameObject go, object data)
    {
        if (showRedpoint)
        {
            UIGuidePanel.CreatePanel(4);
        }

        if (isOn)
        {
            UISkillPanel.CreatePanel(this._PanelRoot);
        }
        else
        {
            UISkillPanel.ClosePanel();
        }
    }

    private void OnTog5Changed(bool isOn, GameObject go, object data)
    {
        if (showRedpoint)
        {
            UIGuidePanel.CreatePanel(4);
        }

        if (isOn)
        {
            UIDivineTroopsPanel.CreatePanel(this._PanelRoot);
        }
        else
        {
            UIDivineTroopsPanel.ClosePanel();
        }
    }

    private void OnTog6Changed(bool isOn, GameObject go, object data)
    {
        if (showRedpoint)
        {
            UIGuidePanel.CreatePanel(4);
        }

        if (isOn)
        {
            UIExtentPanel.CreatePanel(this._PanelRoot);
        }
        else
        {
            UIExtentPanel.ClosePanel();
        }
    }

    private void OnBtnSpiritAddObjClick(GameObject go, object data)
    {
        CBagItemInfo iteminfo = mBagInstance.GetBagItemByItemID(6250002);

        // The spirit cap is checked before the item. At 1000 or more a tip shows even when the
        // item exists; below the cap, a missing item shows a different tip and an owned item opens
        // its tips panel.
        if (mMainPlayerInfo.WanLi >= 1000)
        {
            UIShowTipsInfoPanel.CreatePanel("当前体力已达上限", ColorType.White, 1f);
            return;
        }

        if (iteminfo == null)
        {
            UIShowTipsInfoPanel.CreatePanel("没有矿工口粮", ColorType.White, 1f);
            return;
        }

        UIItemTipsPanel.CreatePanel(iteminfo);
    }

    private void OnResBagChangeMessage(int eventID, object[] data)
    {
        // A bag change updates the grid count label and rebuilds the list with the current filter.
        RefreshAttInfo();
        InitBagItemsGCList(curSelectType);
    }

    private void OnResEquipChange(int eventID, object[] data)
    {
        // An equipment change refreshes attributes, slots, intensify labels and the figure.
        // Sprites already loaded are reused by model name.
        RefreshAttInfo();
        RefreshEquipInfo();
        RefreshRoleIntensifyInfo();
        RefreshRoleModel();
    }

    private void OnResRoleIntensifyChange(int eventID, object[] data)
    {
        this.RefreshRoleIntensifyInfo();
    }

    private void OnUpdateMainPlayerExp(int eventID, object[] data)
    {
        RefreshAttInfo();
    }

    private void ResGetRoleMortalLevelMessage(int eventID, object[] data)
    {
        RefreshAttInfo();
    }

    private void ResSkillBookUseMessage(int eventID, object[] data)
    {
        // Expects exactly one element holding a SkillBean. The skill tips open only when its Exp
        // is 0.
        if (data == null || data.Length != 1)
        {
            return;
        }

        SkillV2.SkillBean skillInfo = data[0] as SkillV2.SkillBean;

        if (skillInfo == null)
        {
            return;
        }

        if (skillInfo.Exp == 0)
        {
            UISkillTipsPanel.CreatePanel(skillInfo, true);
        }
    }

    private void ResRoleRefreshWanLiMessage(int eventID, object[] data)
    {
        this.RefreshAttInfo();
    }

    private void OnUpdateMainPlayerLevel(int eventID, object[] data)
    {
        // RefreshUI repeats RefreshAttInfo and also rebuilds slots, figure and list. Tab lock
        // styling is then recomputed because a new level can open functions.
        this.RefreshAttInfo();
        this.RefreshUI();
        CheckSystemUnlock();
    }

    private void OnUpdateMainPlayerAttr(int eventID, object[] data)
    {
        this.RefreshAttInfo();
    }

    private void OnResBagGridCountChangeMessage(int eventID, object[] data)
    {
        // A capacity change needs the full refresh, so the all-grids list picks up the new
        // MaxGridCount.
        RefreshUI();
    }

    private void BindRedpint()
    {
        if (_Redpoint_Bag)
        {
            // Each red point gets the event IDs it tracks before Init is called. The bag tab and
            // the equip-books button share the same ID, and the divine tab combines four.
            _Redpoint_Bag.redpointListArr = new[] { EMRedPointEventID.RedpointEquipBooks };
            _Redpoint_Bag.Init();
        }

        if (_Redpoint_Skill)
        {
            _Redpoint_Skill.redpointListArr = new[] { EMRedPointEventID.RedpointCanUpSkillLevel };
            _Redpoint_Skill.Init();
        }

        if (_Redpoint_Divine)
        {
            _Redpoint_Divine.redpointListArr = new[]
            {
                EMRedPointEventID.RedpointCanUpSwordLevel,
                EMRedPointEventID.RedpointCanUpSwordSkillLevel,
                EMRedPointEventID.RedpointCanUpKnifeLevel,
                EMRedPointEventID.RedpointCanUpKnifeSkillLevel
            };

            _Redpoint_Divine.Init();
        }

        if (_Redpoint_Extent)
        {
            _Redpoint_Extent.redpointListArr = new[]
            {
                EMRedPointEventID.RedpointCanUpMortalLevel,
                EMRedPointEventID.RedpointCanUpReincarnationLevel
            };

            _Redpoint_Extent.Init();
        }

        if (_Redpoint_EquipBooks)
        {
            _Redpoint_EquipBooks.redpointListArr = new[]
            {
                EMRedPointEventID.RedpointEquipBooks
            };

            _Redpoint_EquipBooks.Init();
        }
    }

    private void CheckSystemUnlock()
    {
        // The paths assume the prefab layout. The reincarnation tab's label lives at
        // "Background/Text", while the other two tabs use "Background/Label".
        var reincarnationBg = _EquipType2Tog.transform.Find("Background").GetComponent<Image>();
        var reincarnationText = _EquipType2Tog.transform.Find("Background/Text").GetComponent<Text>();
        var checkRes = CSingletonBase<CFunctionSystemMgr>.Instance.CheckFunctionOpen((int)EMFuncDef.ReincarnationOpen);

        if (reincarnationBg)
        {
            // Open functions are drawn white and locked ones grey.
            reincarnationBg.color = checkRes.isOpen ? Color.white : Color.gray;
        }

        if (reincarnationText)
        {
            reincarnationText.color = checkRes.isOpen ? Color.white : Color.gray;
        }

        var divineTroopsBg = _DivineTroopsTog.transform.Find("Background").GetComponent<Image>();
        var divineTroopsText = _DivineTroopsTog.transform.Find("Background/Label").GetComponent<Text>();
        var divineTroopsBut = _DivineTroopsTog.transform.Find("Background").GetComponent<ButtonWithParams>();

        checkRes = CSingletonBase<CFunctionSystemMgr>.Instance.CheckFunctionOpen((int)EMFuncDef.SwordSoulOpen);

        if (divineTroopsBg)
        {
            divineTroopsBg.color = checkRes.isOpen ? Color.white : Color.gray;
        }

        if (divineTroopsText)
        {
            divineTroopsText.color = checkRes.isOpen ? Color.white : Color.gray;
        }

        if (divineTroopsBut)
        {
            // The button on Background is enabled only while the function is locked, and its click
            // shows the lock tips instead of opening the tab.
            divineTroopsBut.enabled = !checkRes.isOpen;
            // Listeners are cleared first because this method runs again on every level-up;
            // without clearing, each call would add another tips listener.
            divineTroopsBut.onClick.RemoveAllListeners();
            // param holds the tips text, and the listener shows its data argument as that text.
            divineTroopsBut.param = checkRes.tips;
            divineTroopsBut.onClick.AddListener((GameObject go, object data) =>
            {
                UIShowTipsInfoPanel.CreatePanel(data.ToString(), ColorType.White, 1f);
            });
        }

        var extentBg = _ExtentTog.transform.Find("Background").GetComponent<Image>();
        var extentText = _ExtentTog.transform.Find("Background/Label").GetComponent<Text>();
        var extentBut = _ExtentTog.transform.Find("Background").GetComponent<ButtonWithParams>();

        checkRes = CSingletonBase<CFunctionSystemMgr>.Instance.CheckFunctionOpen((int)EMFuncDef.MortalOpen);

        if (extentBg)
        {
            extentBg.color = checkRes.isOpen ? Color.white : Color.gray;
        }

        if (extentText)
        {
            extentText.color = checkRes.isOpen ? Color.white : Color.gray;
        }

        if (extentBut)
        {
            extentBut.enabled = !checkRes.isOpen;
            extentBut.onClick.RemoveAllListeners();
            extentBut.param = checkRes.tips;
            extentBut.onClick.AddListener((GameObject go, object data) =>
            {
                UIShowTipsInfoPanel.CreatePanel(data.ToString(), ColorType.White, 1f);
            });
        }
    }

    /// <summary>
    /// 点击左侧按钮
    /// </summary>
    private void OnBtnBottomMenuLeftClick(GameObject arg0, object arg1)
    {
        // Moves the bottom tab strip 0.4 of its scroll range toward the start; the right button
        // moves it the same amount toward the end.
        SetSVPos(-0.4f);
    }

    /// <summary>
    /// 点击右侧按钮
    /// </summary>
    private void OnBtnBottomMenuRightClick(GameObject arg0, object arg1)
    {
        SetSVPos(0.4f);
    }

    /// <summary>
    /// 设置滚动条位置
    /// </summary>
    /// <param name="value">调整值</param>
    private void SetSVPos(float value)
    {
        if (_BottomMenuSR)
        {
            // The step is added to the current normalized position and clamped to 0 to 1. At 0.8 a
            // right step gives 1.2, clamped to 1; at 0.3 a left step gives -0.1, clamped to 0.
            value += _BottomMenuSR.horizontalNormalizedPosition;
            if (value < 0)
            {
                value = 0;
            }

            if (value > 1)
            {
                value = 1;
            }

            _BottomMenuSR.horizontalNormalizedPosition = value;
        }
    }
    
    private void OnBtnEquipBooksObjClick(GameObject arg0, object arg1)
    {
        // Opens the equip-books panel only when that function is open.
        if (CSingletonBase<CFunctionSystemMgr>.Instance.IsOpenFunC((int)EMFuncDef.PokeBook, true))
        {
            UIEquipBooksPanel.CreatePanel();
        }
    }

    public static void CreatePanel()
    {
        CSingletonBase<UIManager>.Instance.CreatePanel<UIBagPanel>();
    }

    public static void CreatePanelSelectChildPanel(int type)
    {
        // On an existing panel the child tab is selected directly. Otherwise the panel is created,
        // and the tab is selected in the creation callback once the panel is available.
        UIBagPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIBagPanel>();

        if (mPanel != null)
        {
            mPanel.SelectChildPanel(type);
        }
        else
        {
            CSingletonBase<UIManager>.Instance.CreatePanel<UIBagPanel>(f =>
            {
                mPanel = f as UIBagPanel;
                if (mPanel != null)
                {
                    mPanel.SelectChildPanel(type);
                }
            });
        }
    }

    public override void SelectChildPanel(int type)
    {
        // Maps 0 to 5 onto the six tab toggles in order. Any other value changes nothing.
        switch (type)
        {
            case 0:
                _BagTog.isOn = true;
                break;
            case 1:
                _ShopTog.isOn = true;
                break;
            case 2:
                _IntensifyTog.isOn = true;
                break;
            case 3:
                _SkillTog.isOn = true;
                break;
            case 4:
                _DivineTroopsTog.isOn = true;
                break;
            case 5:
                _ExtentTog.isOn = true;
                break;
        }
    }

    public static void ClosePanel()
    {
        CSingletonBase<UIManager>.Instance.ClosePanel<UIBagPanel>(true);
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();

        if (_EquipItemPos != null)
        {
            for (int i = 0; i < _EquipItemPos.Length; i++)
            {
                _EquipItemPos[i] = null;
            }

            _EquipItemPos = null;
        }

        if (_EquipItemPosName != null)
        {
            for (int i = 0; i < _EquipItemPosName.Length; i++)
            {
                _EquipItemPosName[i] = null;
            }

            _EquipItemPosName = null;
        }

        // 清理加载但尚未完成的资源
        if (mLoadingModelList != null)
        {
            // Every tracked handle, in flight or completed, is unsubscribed and released, so no
            // callback reaches the destroyed panel and no sprite asset stays held.
            for (int i = 0; i < mLoadingModelList.Count; i++)
            {
                mLoadingModelList[i].OperationHandle.Completed -= InstantiateCompleted;
                Addressables.Release(mLoadingModelList[i].OperationHandle);
            }

            mLoadingModelList.Clear();
            mLoadingModelList = null;
        }

        // 清理已加载完成的资源
        if (mLoadedModelList != null)
        {
            for (int i = 0; i < mLoadedModelList.Count; i++)
            {
                mLoadedModelList[i].OperationHandle.Completed -= InstantiateCompleted;
                Addressables.Release(mLoadedModelList[i].OperationHandle);
            }

            mLoadedModelList.Clear();
            mLoadedModelList = null;
        }

        _EquipItemPos = null;
        _ExpValueLb = null;
        _BagGridCountLb = null;
        _BtnActiveObj = null;
        _BtnUpLevelObj = null;
        _BtnAddGridObj = null;
        _BtnBagClearObj = null;
        _ModelRoleSpr = null;
        _ModelClothSpr = null;
        _ModelEquipSpr = null;
        _BagItemsContent = null;
        _CarrerIcon = null;
        _Redpoint_Bag = null;
        _Redpoint_Skill = null;
        _Redpoint_Divine = null;
        _Redpoint_Extent = null;
        _Redpoint_EquipBooks = null;
    }

    public override void SerializedPrefab()
    {
        // Ten slots and ten titles match the indexes 0 to 9 used by RefreshEquipInfo and
        // RefreshRoleIntensifyInfo.
        _EquipItemPos = new UIItem[10];
        _EquipItemPos[0] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem").GetUIItem();
        _EquipItemPos[1] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (1)").GetUIItem();
        _EquipItemPos[2] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (2)").GetUIItem();
        _EquipItemPos[3] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (3)").GetUIItem();
        _EquipItemPos[4] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (4)").GetUIItem();
        _EquipItemPos[5] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (5)").GetUIItem();
        _EquipItemPos[6] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (6)").GetUIItem();
        _EquipItemPos[7] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (7)").GetUIItem();
        _EquipItemPos[8] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (8)").GetUIItem();
        _EquipItemPos[9] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (9)").GetUIItem();
        _EquipItemPosName = new GameObject[10];
        _EquipItemPosName[0] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem/equipTitle").gameObject;
        _EquipItemPosName[1] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (1)/equipTitle").gameObject;
        _EquipItemPosName[2] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (2)/equipTitle").gameObject;
        _EquipItemPosName[3] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (3)/equipTitle").gameObject;
        _EquipItemPosName[4] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (4)/equipTitle").gameObject;
        _EquipItemPosName[5] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (5)/equipTitle").gameObject;
        _EquipItemPosName[6] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (6)/equipTitle").gameObject;
        _EquipItemPosName[7] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (7)/equipTitle").gameObject;
        _EquipItemPosName[8] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (8)/equipTitle").gameObject;
        _EquipItemPosName[9] = transform.GetTransform("root/view/euqipObj/equipItems/UIItem (9)/equipTitle").gameObject;
        _ExpValueLb = Utility.Get<Text>(transform, "root/view/euqipObj/exTitle/value");
        _BagGridCountLb = Utility.Get<Text>(transform, "root/view/bagItemObj/menuObj/gridCount");
        _CarrerLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/basicObj/InfoGrid/carrer");
        _CarrerIcon = Utility.Get<UIImage>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/basicObj/InfoGrid/carrer/icon");
        _LevelLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/basicObj/InfoGrid/level");
        _FightLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/basicObj/InfoGrid/fight");
        _ExtentLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/basicObj/InfoGrid/extent");
        _SpiritLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/basicObj/InfoGrid/spirit");
        _BtnSpiritAddObj = Utility.Get<ButtonWithParams>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/basicObj/InfoGrid/spirit/btnAdd");
        _Type1Lb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/basicObj/InfoGrid/type1");
        _Type2Lb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/basicObj/InfoGrid/type2");
        _HpLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/fightObj/InfoGrid/hp");
        _MpLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/fightObj/InfoGrid/mp");
        _AttPhyLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/fightObj/InfoGrid/attPhy");
        _MagicLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/fightObj/InfoGrid/magic");
        _TaoistLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/fightObj/InfoGrid/taoist");
        _DefenseLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/fightObj/InfoGrid/defense");
        _attSpeedLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/fightObj/InfoGrid/attSpeed");
        _LuckLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/fightObj/InfoGrid/luck");
        _FixedDamageLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/specialObj/InfoGrid/fixedDamage");
        _FixedReductionLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/specialObj/InfoGrid/fixedReduction");
        _DamageRateLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/specialObj/InfoGrid/damageRate");
        _DefenseRateLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/specialObj/InfoGrid/defenseRate");
        _BloodSuckingLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/specialObj/InfoGrid/bloodSucking");
        _MpSuckingLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/specialObj/InfoGrid/mpSucking");
        _HighProbabilityLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/specialObj/InfoGrid/highProbability");
        _EquipProbabilityLb = Utility.Get<Text>(transform,
            "root/view/euqipObj/attributeObj/Scroll View/Viewport/Content/specialObj/InfoGrid/equipProbability");
        _BtnActiveObj = Utility.Get<ButtonWithParams>(transform, "root/view/euqipObj/btnActive");
        _BtnUpLevelObj = Utility.Get<ButtonWithParams>(transform, "root/view/euqipObj/exTitle/btnUpdate");
        _BtnAddGridObj = Utility.Get<ButtonWithParams>(transform, "root/view/bagItemObj/menuObj/btnAddGrid");
        _BtnBagClearObj = Utility.Get<ButtonWithParams>(transform, "root/view/bagItemObj/menuObj/btnClear");
        _EquipType1Tog = Utility.Get<ToggleWithParams>(transform, "root/view/euqipObj/equipChangeBg/btnEquip1");
        _EquipType2Tog = Utility.Get<ToggleWithParams>(transform, "root/view/euqipObj/equipChangeBg/btnEquip2");
        _BagTypeAllTog =
            Utility.Get<ToggleWithParams>(transform, "root/view/bagItemObj/menuObj/tabGrid/btnAll");
        _BagTypeEquipTog =
            Utility.Get<ToggleWithParams>(transform, "root/view/bagItemObj/menuObj/tabGrid/btnEquip");
        _BagTypeItemTog =
            Utility.Get<ToggleWithParams>(transform, "root/view/bagItemObj/menuObj/tabGrid/btnItem");
        _BagTog = Utility.Get<ToggleWithParams>(transform, "root/view/tarObj/Scroll View/Viewport/Content/Toggle");
        _ShopTog = Utility.Get<ToggleWithParams>(transform,
            "root/view/tarObj/Scroll View/Viewport/Content/Toggle (1)");
        _IntensifyTog = Utility.Get<ToggleWithParams>(transform,
            "root/view/tarObj/Scroll View/Viewport/Content/Toggle (2)");
        _SkillTog = Utility.Get<ToggleWithParams>(transform,
            "root/view/tarObj/Scroll View/Viewport/Content/Toggle (3)");
        _DivineTroopsTog = Utility.Get<ToggleWithParams>(transform,
            "root/view/tarObj/Scroll View/Viewport/Content/Toggle (4)");
        _ExtentTog = Utility.Get<ToggleWithParams>(transform,
            "root/view/tarObj/Scroll View/Viewport/Content/Toggle (5)");
        _BagItemsLS = Utility.Get<LoopScrollView>(transform, "root/view/bagItemObj/Scroll View");
        _BagItemsContent = this.transform.GetTransform("root/view/bagItemObj/Scroll View/Viewport/Content")
            .GetComponent<RectTransform>();
        _PanelRoot = Utility.Get<Transform>(transform, "root/view/panelRoot");
        _ChildBlackTrans = transform.GetTransform("root/view/childBlack");
        _ModelRoleSpr = transform.GetTransform("root/view/euqipObj/figureObj/role").GetComponent<Image>();
        _ModelClothSpr = transform.GetTransform("root/view/euqipObj/figureObj/cloth").GetComponent<Image>();
        _ModelEquipSpr = transform.GetTransform("root/view/euqipObj/figureObj/equip").GetComponent<Image>();
        // The effect and red point components are added with AddComponent rather than fetched, so
        // they exist only after this method has run on the prefab.
        _EquipEffect = transform.GetTransform("root/view/euqipObj/figureObj/equip/effect").gameObject
            .AddComponent<UIImageAnimation>();
        _Redpoint_Bag = transform.GetTransform("root/view/tarObj/Scroll View/Viewport/Content/Toggle").gameObject
            .AddComponent<UIRedpoint>();
        _Redpoint_Skill = transform.GetTransform("root/view/tarObj/Scroll View/Viewport/Content/Toggle (3)").gameObject
            .AddComponent<UIRedpoint>();
        _Redpoint_Divine = transform.GetTransform("root/view/tarObj/Scroll View/Viewport/Content/Toggle (4)").gameObject
            .AddComponent<UIRedpoint>();
        _Redpoint_Extent = transform.GetTransform("root/view/tarObj/Scroll View/Viewport/Content/Toggle (5)").gameObject
            .AddComponent<UIRedpoint>();
        _BottomMenuSR = transform.GetTransform("root/view/tarObj/Scroll View").GetComponent<ScrollRect>();
        _BtnBottomMenuLeft = transform.GetTransform("root/view/tarObj/btnLeft").GetComponent<ButtonWithParams>();
        _BtnBottomMenuRight = transform.GetTransform("root/view/tarObj/btnRight").GetComponent<ButtonWithParams>();
        _BtnEquipBooksObj = transform.GetTransform("root/view/euqipObj/btnEquipBooks").GetComponent<ButtonWithParams>();
        // The equip-books red point is attached to the equip-books button itself.
        _Redpoint_EquipBooks = transform.GetTransform("root/view/euqipObj/btnEquipBooks").gameObject.AddComponent<UIRedpoint>();
    }
}
