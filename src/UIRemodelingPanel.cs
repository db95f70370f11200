/*
 * Shows a remodel screen for one equipment item, with its current rune word and attributes, an
 * unsaved rerolled result beside them, and the gold, material and luck costs below. RefreshUI is
 * the entry point: it stores the item, looks up the cost table, then fills the preview data and
 * the old, new and cost sections in that order. The buttons send reroll or save requests through
 * the panel controller, and RefreshRemodelingEquip and RefreshSaveEquip take the returned item
 * data. A non-null newItemInfo marks an unsaved result and decides whether leaving or rerolling
 * first asks for confirmation. Bag and equipment change events reload the item and recompute the
 * costs.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic;
using BagV2;
using TABLE;

/// <summary>
/// Window-layer panel whose widget fields are bound either in the inspector or by SerializedPrefab
/// from fixed child paths.
/// </summary>
public class UIRemodelingPanel : UIBase
    {
        [SerializeField] private UIItem _CurEquipItem;
        [SerializeField] private Text _LbEquipRuneName;
        [SerializeField] private Text _LbOldAttr;
        [SerializeField] private Text _LbNewAttr;
        [SerializeField] private Text _LbOldEquipFight;
        [SerializeField] private Text _LbNewEquipFight;
        [SerializeField] private Text _LbCostGold;
        [SerializeField] private Text _LbCostItem;
        [SerializeField] private Text _LbCostLuck;
        [SerializeField] private Slider _SliderLuck;

        [SerializeField] private ButtonWithParams _BtnMenu1Obj;
        [SerializeField] private ButtonWithParams _BtnMenu2Obj;
        [SerializeField] private ButtonWithParams _BtnRefineObj;
        [SerializeField] private ButtonWithParams _BtnSaveObj;
        [SerializeField] private ButtonWithParams _BtnCloseObj;
        [SerializeField] private ButtonWithParams _BtnAttriLimitObj;

        [SerializeField] private UIImageAnimation _AnimLuck;
        [SerializeField] private UIImageAnimation _AnimNormal;
        [SerializeField] private UIImageAnimation _AnimHigh;

        /// <summary>
        /// Created in Init and torn down first in OnDestroy; it sends the reroll and save requests.
        /// </summary>
        private UIRemodelingPanelController mPanelController;
        private Protocl_Bag mBagInstance;
        private Protocl_Equip mEquipInstance;
        /// <summary>
        /// Cost row for the current item's SamsaraLv and Quality, replaced on each RefreshUI; the
        /// cost and refine handlers read it.
        /// </summary>
        private CFG_REMOLD curRemodelingTbl;

        /// <summary>
        /// Position 0 is reloaded from the bag by Lid, while a positive Position is reloaded from
        /// the equipment slot with that number.
        /// </summary>
        private CBagItemInfo curItemInfo;
        /// <summary>
        /// Holds the rolled result that has not been saved; null means there is nothing to save or
        /// lose.
        /// </summary>
        private CBagItemInfo newItemInfo;

        /// <summary>
        /// Set from the tick box of the reroll confirmation; once true, later rerolls on this panel
        /// instance skip that prompt.
        /// </summary>
        bool isSkipRefineTempRefine = false;//是否取消重塑弹窗
        bool isRedRefineTemp = false;//是否取消保存弹窗
        /// <summary>
        /// Built by InitItemAttriInfo and handed to the attribute limit view when its button is
        /// clicked.
        /// </summary>
        AttriShowInfo attriShowInfo;

        public override UILayerEnum PanelLayer { get { return UILayerEnum.Window; } }

        protected override void Init()
        {
            AddCollider();
            this.mPanelController = new UIRemodelingPanelController(this);
            mBagInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Bag)) as Protocl_Bag;
            mEquipInstance = CSingletonBase<CProtoclManager>.Instance.GetProtoclByType(typeof(Protocl_Equip)) as Protocl_Equip;
            
            // Each button is null-checked because a binding can be missing, and a missing button
            // is simply not wired.
            if (_BtnMenu1Obj) _BtnMenu1Obj.onClick.AddListener(OnBtnMenu1ObjClick);
            if (_BtnMenu2Obj) _BtnMenu2Obj.onClick.AddListener(OnBtnMenu2ObjClick);
            if (_BtnRefineObj) _BtnRefineObj.onClick.AddListener(OnBtnRefineObjClick);
            if (_BtnSaveObj) _BtnSaveObj.onClick.AddListener(OnBtnSaveObjClick);
            if (_BtnCloseObj) _BtnCloseObj.onClick.AddListener(OnBtnCloseObjClick);
            if (_BtnAttriLimitObj) _BtnAttriLimitObj.onClick.AddListener(OnBtnAttriLimitObjClick);
            
            // Events are registered only here, so the handlers below can run whenever the bag or
            // the equipment changes while this instance exists.
            RegisterMessage();
            // Closes the two sibling panels that the menu buttons open, so opening this panel
            // replaces them.
            UISacrificePanel.ClosePanel();
            UIQuenchingPanel.ClosePanel();
        }

        /// <summary>
        /// Left empty; the panel content is filled through RefreshUI from CreatePanel instead.
        /// </summary>
        public override void Show()
        {
            
        }
        
        void RefreshUI(CBagItemInfo _info)
        {
            curItemInfo = _info;
            // An item without rune data leaves the widgets untouched and skips the cost-table
            // lookup, although curItemInfo has already been replaced.
            if (curItemInfo == null || curItemInfo.EquipAttribute == null || curItemInfo.EquipAttribute.TblRuneInfo == null)
            {
                return;
            }
            
            // The cost table is looked up again on every call, so the costs and luck threshold
            // always match the item being shown.
            curRemodelingTbl = Singleton<RemoldTableManager>.Instance.GetTable(curItemInfo.tbl_item.SamsaraLv, curItemInfo.tbl_item.Quality);
            _CurEquipItem.enableClickEvent = false;
            _CurEquipItem.RefreshUI(curItemInfo, ItemType.EMPTY);
            // Grade is shifted by 2 before the color lookup, so a rune of grade 1 takes the color
            // of quality 3.
            _LbEquipRuneName.SetText(string.Format("<color={0}>{1}</color>", Utility.ConvertEquipQualityToColor((int)curItemInfo.EquipAttribute.TblRuneInfo.Grade + 2), curItemInfo.EquipAttribute.TblRuneInfo.Name));
            
            // The cost section must come after the table lookup above, since RefreshCostInfo reads
            // curRemodelingTbl.
            InitItemAttriInfo();
            RefreshOldInfo();
            RefreshNewInfo();
            RefreshCostInfo();
        }

        /// <summary>
        /// 初始化重塑属性信息
        /// </summary>
        private void InitItemAttriInfo()
        {
            // SubType % 100 keeps the last two decimal digits, so a SubType of 1203 becomes 3 for
            // the lookup.
            List<CFG_ITEMS_RUNE> itemRunes = Singleton<ItemRuneTableManager>.Instance.GetTable(curItemInfo.tbl_item.SamsaraLv, curItemInfo.tbl_item.SubType % 100,
                    curItemInfo.tbl_item.Quality, curItemInfo.tbl_item.Career);
            Dictionary<int, List<string[]>> content = new Dictionary<int, List<string[]>>();
            List<string> title_list = new List<string>();
            int defaultShow = 0;
            for (int index = 0; index < itemRunes.Count; index++)
            {
                // Each candidate rune gets its own page in the preview, keyed by its list index.
                content.Add(index, new List<string[]>());
                List<AttributeString> infos = UIRuneItem.ParseAttributeInfos(itemRunes[index], itemRunes[index].Career);
                for (int j = 0; j < infos.Count; j++)
                {
                    // An attribute is listed once for every roll it grants, so a number of 2
                    // yields two identical rows.
                    for (int k = 0; k < infos[j].number; k++)
                    {
                        // Each row holds the name, the minimum and the maximum, with a percent
                        // sign added to percentage values, so 5 becomes "5%".
                        content[index].Add(new string[] { infos[j].attriName, string.Format("{0}{1}", infos[j].min, infos[j].isPrecent ? "%" : ""), string.Format("{0}{1}", infos[j].max, infos[j].isPrecent ? "%" : "") });
                    }
                }
                title_list.Add(string.Format("<color={0}>{1}</color>", Utility.ConvertEquipQualityToColor((int)itemRunes[index].Grade + 2), itemRunes[index].Name));
                // The preview opens on the rune the item currently carries; if none matches, it
                // stays on page 0.
                if (itemRunes[index].Id == curItemInfo.EquipAttribute.RuneId)
                {
                    defaultShow = index;
                }
            }
            attriShowInfo = AttriShowInfo.GetData("重塑属性预览", new string[] { "属性名", "最小值", "最大值" },
                title_list, content);
            attriShowInfo.curIndex = defaultShow;
        }
        
        /// <summary>
        /// 刷新当前信息
        /// </summary>
        private void RefreshOldInfo()
        {
            _LbOldAttr.SetText(GetRuneAttrStr(curItemInfo));
            _LbOldEquipFight.SetText(string.Format("轮回之力:  <color=#ffffff>{0}</color>", curItemInfo.EquipAttribute.FightValue));
        }

        /// <summary>
        /// 刷新新属性信息
        /// </summary>
        private void RefreshNewInfo()
        {
            _LbNewAttr.SetText(GetRuneAttrStr(newItemInfo));
            _LbNewEquipFight.SetText(string.Format("轮回之力:  <color=#ffffff>{0}</color>", newItemInfo == null ? 0 : newItemInfo.EquipAttribute.FightValue));
        }

        /// <summary>
        /// 获取符文属性(原属性、新属性)
        /// </summary>
        /// <returns>The rune attribute.</returns>
        /// <param name="itemInfo">Item info.</param>
        private string GetRuneAttrStr(CBagItemInfo itemInfo)
        {
            // The builder is shared, so it is cleared first and read with ToString before any
            // other caller uses it; a null item or missing rune leaves no rune text.
            CStringBuilder.Clear();
            if (itemInfo != null && itemInfo.EquipAttribute.TblRuneInfo != null)
            {
                CStringBuilder.Append("\t<color=", Utility.ConvertEquipQualityToColor((int)itemInfo.EquipAttribute.TblRuneInfo.Grade + 2), ">", itemInfo.EquipAttribute.TblRuneInfo.Name, "</color>");
                // Both strings are split on newlines and paired by index, so each base attribute
                // line is followed by the bonus text on the same line.
                string[] attrs = itemInfo.EquipAttribute.RuneAttributeStr.Split('\n');
                string[] attrAdds = itemInfo.EquipAttribute.RuneAttributeAddStr.Split('\n');
                for (int i = 0; i < attrs.Length; i++)
                {
                    CStringBuilder.Append("\n", attrs[i], attrAdds[i]);
                }
            }
            return CStringBuilder.ToString();
        }
        
        /// <summary>
        /// 刷新消耗信息
        /// </summary>
        private void RefreshCostInfo()
        {
            // GetStateColor receives whether the gold held covers the cost, and the cost number is
            // colored with the result.
            _LbCostGold.SetText(string.Format("<color={0}>{1}</color>", Utility.GetStateColor(curRemodelingTbl.CostCoin <= mBagInstance.Gold), curRemodelingTbl.CostCoin));
            long holdMeterialNum = mBagInstance.GetBagItemInfosCount(6610001u);
            // Shows held/needed, for example 3/5, with the held count colored by whether it
            // reaches the table's fruit cost.
            _LbCostItem.SetText(string.Format("<color={0}>{1}</color>/{2}", Utility.GetStateColor(curRemodelingTbl.CostFruit <= holdMeterialNum), holdMeterialNum, curRemodelingTbl.CostFruit));
            
            // The unsaved result's item data is used when one exists, so the luck bar follows the
            // latest roll.
            BagItemInfo mBagItemInfo = newItemInfo != null ? newItemInfo.cBagItemInfo : curItemInfo.cBagItemInfo;
            // Fill is luck over the table threshold, so a luck of 30 against 100 gives 0.3.
            _SliderLuck.value = (float)mBagItemInfo.RemodelLuck / curRemodelingTbl.LuckValue;
            // At or above the threshold the label says that this remodel is sure to give a mid or
            // high rune word; below it the text is luck/threshold.
            _LbCostLuck.SetText(curRemodelingTbl.LuckValue <= mBagItemInfo.RemodelLuck ? "<color=#D93824>本次重塑必定出现中级或者高级符文之语</color>" : string.Format("<color={0}>{1}</color>/{2}", "#D93824", mBagItemInfo.RemodelLuck, curRemodelingTbl.LuckValue));

            // The luck animation runs exactly when the threshold message above is shown.
            PlayLuckAnim(mBagItemInfo.RemodelLuck >= curRemodelingTbl.LuckValue);
        }
        
        private void PlayLuckAnim(bool isShow)
        {
            // The animation field is null when the child was missing during SerializedPrefab, and
            // then nothing happens.
            if(_AnimLuck != null)
            {
                if (isShow)
                {
                    // Loops at 18 frames per second until a refresh below the threshold stops and
                    // hides it.
                    _AnimLuck.FrameRate = 18;
                    CGameObjectExtern.SetActiveBetter(_AnimLuck, true);
                    _AnimLuck.IsLoop = true;
                    _AnimLuck.ResetAndPlay("2102006", 0f, 0f);
                }
                else
                {
                    _AnimLuck.StopPlay();
                    CGameObjectExtern.SetActiveBetter(_AnimLuck, false);
                }
            }
        }

        #region 网络处理
        //新属性刷新
        internal void RefreshRemodelingEquip(BagItemInfo info)
        {
            // A null result clears the right-hand side.
            if (info == null) newItemInfo = null;
            else newItemInfo = new CBagItemInfo(info, curItemInfo.Position);
            RefreshNewInfo();
            // Runs after newItemInfo is set, because the animation choice reads the result's Luck.
            PlayRefineAnim();
        }

        /// <summary>
        /// 保存新属性到装备
        /// </summary>
        /// <param name="info">Item info.</param>
        internal void RefreshSaveEquip(BagItemInfo info)
        {
            // The saved data becomes the current item and the pending result is dropped, so the
            // full refresh shows an empty new side and fresh costs.
            curItemInfo = new CBagItemInfo(info, curItemInfo.Position);
            newItemInfo = null;
            RefreshUI(curItemInfo);
        }
        #endregion

        #region 界面事件
        //注册消息
        protected void RegisterMessage()
        {
            ClientEvent.RegisterEvent((int)ENUM_GameEvent.UI_Res_BagChange, OnResBagChangeMessage);
            ClientEvent.RegisterEvent((int)ENUM_GameEvent.UI_Res_EquipChange, OnResEquipChangeMessage);
        }

        void OnBtnMenu1ObjClick(GameObject go, object data)
        {
            // Switching to the other panel with an unsaved result asks first; cancelling keeps
            // this panel as it is.
            if (newItemInfo != null)
            {
                UIPublicTipsPanel.CreatePanel("您还有重塑属性没有保存，是否退出重塑？", isConfirm =>
                {
                    if (isConfirm)
                    {
                        UIQuenchingPanel.CreatePanel(curItemInfo);
                    }
                });
            }
            else
            {
                UIQuenchingPanel.CreatePanel(curItemInfo);
            }
        }
        void OnBtnMenu2ObjClick(GameObject go, object data)
        {
            if (newItemInfo != null)
            {
                UIPublicTipsPanel.CreatePanel("您还有重塑属性没有保存，是否退出重塑？", isConfirm =>
                {
                    if (isConfirm)
                    {
                        UISacrificePanel.CreatePanel(curItemInfo);
                    }
                });
            }
            else
            {
                UISacrificePanel.CreatePanel(curItemInfo);
            }
        }
        void OnBtnRefineObjClick(GameObject go, object data)
        {
            // Items with any inlaid rune are refused with a one-second tip before costs are
            // checked.
            if (curItemInfo.EquipAttribute.RunePosInlayCount > 0)
            {
                UIShowTipsInfoPanel.CreatePanel("已镶嵌符文的装备无法重塑", ColorType.White, 1);
                return;
            }
            // Both cost checks return false when short, and then the request is not sent.
            if (!mBagInstance.IsHaveEnoughItems(1080001u, curRemodelingTbl.CostCoin)) return;
            if (!mBagInstance.IsHaveEnoughItems(6610001u, curRemodelingTbl.CostFruit)) return;
            // A pending result is only replaced after confirmation unless the tick box was set
            // earlier.
            if(!isSkipRefineTempRefine && newItemInfo != null)
            {
                UIPublicTipsPanel.CreatePanel("您还有重塑属性没有保存。是否要放弃当前属性继续重塑？",(isConfirm,isOn) => 
                {
                    if (isConfirm)
                    {
                        // The tick-box state is stored only when the player confirms, so
                        // cancelling never turns off the prompt.
                        isSkipRefineTempRefine = isOn;
                        RemodelingEquip();
                    }
                },UIPublicTipsPanel.Type.Confirm_Cancel_Tick1);
            }
            else
            {
                RemodelingEquip();
            }
        }

        private void RemodelingEquip()
        {
            // The request names the item by Lid; the result comes back through
            // RefreshRemodelingEquip.
            mPanelController.ReqRemodelingEquipMessage(curItemInfo.cBagItemInfo.Lid);
        }

        void OnBtnSaveObjClick(GameObject go, object data)
        {
            // Saving without a rolled result only shows a one-second tip.
            if(newItemInfo == null)
            {
                UIShowTipsInfoPanel.CreatePanel("当前没有可保存重塑属性",ColorType.White,1f);
                return;
            }
            // Sends the result's item data together with its fight value.
            mPanelController.ReqSaveRemodelingEquipMessage(newItemInfo.cBagItemInfo,newItemInfo.EquipAttribute.FightValue);
        }

        void OnBtnCloseObjClick(GameObject go, object data)
        {
            // Closing with an unsaved result asks first; cancelling keeps the panel open.
            if(newItemInfo != null)
            {
                UIPublicTipsPanel.CreatePanel("您还有重塑属性没有保存，是否退出重塑？",(isConfirm) => 
                {
                    if (isConfirm)
                    {
                        ClosePanel();
                    }
                });
            }
            else
            {
                ClosePanel();
            }
        }

        void OnBtnAttriLimitObjClick(GameObject go, object data)
        {
            // Opens the preview built in InitItemAttriInfo, already set to the rune currently on
            // the item.
            UIRefinViewPanel.CreatePanel(attriShowInfo);
        }

        private void PlayRefineAnim()
        {
            if(newItemInfo != null)
            {
                // A result whose Luck is 0 plays the high animation, and any other value plays the
                // normal one.
                if(newItemInfo.cBagItemInfo.Luck == 0)
                {
                    PlayHighAnim();
                }
                else
                {
                    PlayNormalAnim();
                }
            }
        }
        
        private void PlayNormalAnim()
        {
            if(_AnimNormal != null)
            {
                _AnimNormal.FrameRate = 18;
                CGameObjectExtern.SetActiveBetter(_AnimNormal, true);
                _AnimNormal.ResetAndPlay("2102003", 0f, 0f);
                // One-shot animation: the callback hides the object when playback ends, and it is
                // reassigned on each play.
                _AnimNormal.PlayCompleteCallback = (GameObject go, string name) =>
                {
                    CGameObjectExtern.SetActiveBetter(_AnimNormal, false);
                };
            }
        }
        
        private void PlayHighAnim()
        {
            if(_AnimHigh != null)
            {
                _AnimHigh.FrameRate = 18;
                CGameObjectExtern.SetActiveBetter(_AnimHigh, true);
                _AnimHigh.ResetAndPlay("2102004", 0f, 0f);
                // Same one-shot pattern as the normal animation, on its own object and frames.
                _AnimHigh.PlayCompleteCallback = (GameObject go, string name) =>
                {
                    CGameObjectExtern.SetActiveBetter(_AnimHigh, false);
                };
            }
        }

        //背包变化
        void OnResBagChangeMessage(int id, object[] data)
        {
            // Unity's == reports a destroyed object as null, so events that arrive after
            // destruction are ignored.
            if (this == null) return;
            // Only an item in the bag is refetched here; an equipped item is handled by the
            // equipment event.
            if (curItemInfo.Position == 0)
            {
                curItemInfo = mBagInstance.GetBagItemByID(curItemInfo.cBagItemInfo.Lid);
            }
            // Costs are recomputed on every bag change because gold and material counts may have
            // changed.
            RefreshCostInfo();
        }

        void OnResEquipChangeMessage(int id, object[] data)
        {
            if (this == null) return;
            // Equipped items are refetched from their slot number; bag items keep their current
            // data.
            if (curItemInfo.Position > 0)
            {
                curItemInfo = mEquipInstance.GetEquipInfosByPosition(curItemInfo.Position);
            }
            RefreshCostInfo();
        }

        public static void CreatePanel(CBagItemInfo _itemInfo)
        {
            // An open panel is reused; otherwise the item is applied in the creation callback once
            // the panel exists.
            UIRemodelingPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRemodelingPanel>();
            if (mPanel != null)
            {
                mPanel.RefreshUI(_itemInfo);
            }
            else
            {
                CSingletonBase<UIManager>.Instance.CreatePanel<UIRemodelingPanel>(f =>
               {
                   mPanel = f as UIRemodelingPanel;
                   if (mPanel != null)
                   {
                       mPanel.RefreshUI(_itemInfo);
                   }
               });
            }
        }

        public static void CreatePanelSelectChildPanel(int type)
        {
            // Same reuse-or-create pattern as CreatePanel, but selects a child panel by type
            // instead of showing an item.
            UIRemodelingPanel mPanel = CSingletonBase<UIManager>.Instance.GetPanel<UIRemodelingPanel>();
            if (mPanel != null)
            {
                mPanel.SelectChildPanel(type);
            }
            else
            {
                CSingletonBase<UIManager>.Instance.CreatePanel<UIRemodelingPanel>(f =>
                {
                    mPanel = f as UIRemodelingPanel;
                    if (mPanel != null)
                    {
                        mPanel.SelectChildPanel(type);
                    }
                });
            }
        }
        
        public static void ClosePanel()
        {
            CSingletonBase<UIManager>.Instance.ClosePanel<UIRemodelingPanel>(true);
        }

        protected override void OnDestroy()
        {
            // The controller is shut down before the base teardown, and the widget references are
            // cleared after it.
            mPanelController.OnDestroy();
            base.OnDestroy();
            _LbOldAttr = null;
            _LbNewAttr = null;
            _LbOldEquipFight = null;
            _LbNewEquipFight = null;
            _LbCostGold = null;
            _LbCostItem = null;
            _LbCostLuck = null;
            _BtnMenu1Obj = null;
            _BtnMenu2Obj = null;
            _BtnRefineObj = null;
            _BtnSaveObj = null;
            _BtnCloseObj = null;
        }
        #endregion
        
        public override void  SerializedPrefab()
        {
            // Each widget is found by a fixed path below this transform, so renaming a child in
            // the prefab breaks its binding.
            _CurEquipItem = CGameObjectExtern.GetUIItem(CGameObjectExtern.GetTransform(transform, "root/view/equipObj/bg/UIItem"));
            _LbEquipRuneName = CGameObjectExtern.GetTransform(transform, "root/view/equipObj/runeName").GetComponent<Text>();
            _LbOldAttr = CGameObjectExtern.GetTransform(transform, "root/view/attrObj/attribute1/Scroll View/Viewport/Content").GetComponent<Text>();
            _LbNewAttr = CGameObjectExtern.GetTransform(transform, "root/view/attrObj/attribute2/Scroll View/Viewport/Content").GetComponent<Text>();
            _LbOldEquipFight = CGameObjectExtern.GetTransform(transform, "root/view/attrObj/attribute1/t_fight").GetComponent<Text>();
            _LbNewEquipFight = CGameObjectExtern.GetTransform(transform, "root/view/attrObj/attribute2/t_fight").GetComponent<Text>();
            _LbCostGold = CGameObjectExtern.GetTransform(transform, "root/view/costObj/costGold").GetComponent<Text>();
            _LbCostItem = CGameObjectExtern.GetTransform(transform, "root/view/costObj/costItem").GetComponent<Text>();
            _LbCostLuck = CGameObjectExtern.GetTransform(transform, "root/view/costObj/luckObj/value").GetComponent<Text>();
            _SliderLuck = CGameObjectExtern.GetTransform(transform, "root/view/costObj/luckObj/Slider").GetComponent<Slider>();
            _BtnMenu1Obj = CGameObjectExtern.GetTransform(transform, "root/event/toggle1").GetComponent<ButtonWithParams>();
            _BtnMenu2Obj = CGameObjectExtern.GetTransform(transform, "root/event/toggle2").GetComponent<ButtonWithParams>();
            _BtnRefineObj = CGameObjectExtern.GetTransform(transform, "root/event/btnRefine").GetComponent<ButtonWithParams>();
            _BtnSaveObj = CGameObjectExtern.GetTransform(transform, "root/event/btnSave").GetComponent<ButtonWithParams>();
            _BtnCloseObj = CGameObjectExtern.GetTransform(transform, "root/event/btnClose").GetComponent<ButtonWithParams>();
            _BtnAttriLimitObj = CGameObjectExtern.GetTransform(transform, "root/view/attrObj/btnAttLimit").GetComponent<ButtonWithParams>();
            // The animation components are added, not looked up, and the null-conditional leaves
            // the field null when the child is missing, which the animation methods check for.
            _AnimLuck = CGameObjectExtern.GetTransform(transform, "root/view/costObj/luckObj/ani_luck")?.gameObject.AddComponent<UIImageAnimation>();
            _AnimNormal = CGameObjectExtern.GetTransform(transform, "root/view/equipObj/bg/ani_normal")?.gameObject.AddComponent<UIImageAnimation>();
            _AnimHigh = CGameObjectExtern.GetTransform(transform, "root/view/equipObj/bg/ani_high")?.gameObject.AddComponent<UIImageAnimation>();
        }
    }
