/*
 * Shows the unlock popup for a character and then either unlocks it with in-game currency or
 * offers a paid top-up. OnEnter fills in the chip counts and cost from GameRunningData and picks a
 * purchase tier from the needed amount. It then shows a confirm button (finished by
 * Invoke_LockRoleByCurrency), shows the top-up offer (finished by Invoke_IAPBuy), or spends and
 * unlocks at once. buyRoleIAP carries state between these calls: it is set once the confirm path
 * is skipped or a purchase starts, and only OnExit clears it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using GameLogicNew;
using GameLogicNew.ItemLogic;
using RoleLogicNew = GameLogicNew.RoleLogicNew;

public class UnLockCharacterWin : MonoBehaviour
{
    ////////////////////////////////
    public UILabel Gold_Lbl;
    public UISprite RoleICon_Pic;
    public GameObject IAPDecObj;
    public GameObject OK_Btn;
    public GameObject Comfirm_Btn;
    public GameObject Pic_Gem;
    public GameObject Pic_Gold;
    public UILabel text_ConfirmDes;
    public UILabel text_ConfirmCost;

    //弹窗中的内容
    public UISprite handPopRoleIcon;
    public UILabel text_UnlockName;
    public UILabel text_UnlockCost;
    public UILabel text_HandCurRoleNum;
    public UILabel text_HandNeedRoleNum;

    public TweenScale PopTween;


    /// <summary>
    /// 以下的定义为适合小明当前策划解锁体系——碎片定义为主体
    /// </summary>
    public CURRENCY_TYPE cType;
    /// <summary>
    /// cType and NeedNum hold the last currency pair returned by ComputeUnlockNeed; when there are
    /// several pairs, only the final one is kept.
    /// </summary>
    public int NeedNum;
    /// <summary>
    /// costType, costNum and costPrice are display values for the top-up offer; curBuyIndex is cast
    /// to PayType when buying.
    /// </summary>
    string costType;
    int costNum;
    float costPrice;

    /// <summary>
    /// 弹框内弹出的碎片所属类型对应的角色名
    /// </summary>
    private string m_curBuyRoleName;
    /// <summary>
    /// 弹框内弹出的碎片当前碎片拥有量
    /// </summary>
    private int m_CurRoleChipNum;
    /// <summary>
    /// 弹框内弹出的碎片当前碎片还需拥有量
    /// </summary>
    private int m_NeedChipNum;
    /// <summary>
    /// 购买角色的类型值
    /// </summary>
    private int curBuyIndex;//购买角色的类型值

    /// <summary>
    /// The role shown in the popup; Invoke_LockRoleByCurrency unlocks this one.
    /// </summary>
    public int curBuyRoleIndex = -1;

    /// <summary>
    /// 这是第一次购买时，定义确保不管game界面是否是直接返回库存百货
    /// </summary>
    public bool buyRoleIAP;

    /// <summary>
    /// Set together with gameBuyRoleIndex when a direct unlock happens outside the character panel;
    /// OnEnter resets both.
    /// </summary>
    public bool gameBuyRole;
    public int gameBuyRoleIndex = -1;

    public static UnLockCharacterWin m_pInstance = null;

    /// <summary>
    /// Fragment sprite per hero type; OnEnter indexes it with the role type, so a role missing here
    /// throws KeyNotFoundException.
    /// </summary>
    public IDictionary<int, string> ChipTypeNameMap = new Dictionary<int, string>()
    {
        { RoleLogicNew.HeroType.Sugar, "Fragment_Mianhuatang" },
        { RoleLogicNew.HeroType.MeiXian, "Fragment_Meixian" },
        { RoleLogicNew.HeroType.BHFather, "Fragment_Dad" },
        { RoleLogicNew.HeroType.BHMother, "Fragment_Mum" },
        { RoleLogicNew.HeroType.XiaoMing, "Fragment_Xiaoming" },
        { RoleLogicNew.HeroType.Panada, "Fragment_Panda" }
    };

    void Awake()
    {
        m_pInstance = this;
    }

    public void OnEnter(int _roleType)
    {
        // InitPos shows the OK button and hides confirm, so each entry starts from the same
        // layout.
        InitPos();
        gameBuyRole = false;

        this.gameBuyRoleIndex = -1;
        this.curBuyRoleIndex = _roleType;
        // This hero type opens its own package and skips the popup entirely.
        if (_roleType == RoleLogicNew.HeroType.IronFaceMan)
        {
            PopPackageLogic.m_pIns.ShowIconFaceMainPackage();
            return;
        }
        gameObject.SetActive(true);
        PopTween.ResetToBeginning();
        PopTween.PlayForward();
        gameObject.GetComponent<TweenPosition>().PlayForward();
        SoundController.m_pIns.PlaySoundByName("Button");
        IAPDecObj.SetActive(false);
        Pic_Gem.SetActive(false);
        Pic_Gold.SetActive(false);

        #region 碎片弹框内容数值控制
        
        //以下函数内的遍历返回的count为元素数，不是value总数，故不合适简洁一些
        CurrencyTypeValuePair[] curNeedLst = GameRunningData.m_pIns.ComputeUnlockNeed(_roleType);
        //已经解锁了
        if (curNeedLst == null)
        {
            // Null means the role is already unlocked; the popup started above stays up.
            return;
        }
        for (int i = 0; i < curNeedLst.Length; i++)
        {
            cType = curNeedLst[i].CurrencyType;
            NeedNum = (int)curNeedLst[i].CurrencyValue;
        }

        //弹框内角色名
        //弹框内需求碎片图片
        //弹框内需求碎片数
        //弹框内拥有碎片数
        StudyItemType chipType = ChipManager.m_pIns.ConfigInfo.ConfigInfoMap[_roleType].ChipNeedInfo.CType;
        m_curBuyRoleName = DailyLogPanel.m_pIns.ChipTypeNameMap[chipType];
        handPopRoleIcon.spriteName = ChipTypeNameMap[_roleType];

        // The owned count comes from the persistent collection entry for the role's chip type.
        m_CurRoleChipNum = (int)GameRunningData.m_pIns.CollectionManager.PersistantCollectionMap[chipType].ItemCount;   
        m_NeedChipNum = ChipManager.m_pIns.ConfigInfo.ConfigInfoMap[_roleType].ChipNeedInfo.CCount;

        text_HandCurRoleNum.SetText(m_CurRoleChipNum);
        text_HandNeedRoleNum.SetText("/"+m_NeedChipNum);
        
        // Shortfall shown to the player: for example, 30 needed and 12 owned gives 18. It can be
        // zero or negative when enough chips are owned.
        int temp=m_NeedChipNum-m_CurRoleChipNum;
        text_UnlockName.SetText("还需"+temp+"个碎片才能解锁"+m_curBuyRoleName);
        #endregion

        #region 碎片解锁cost文本设置:原货币：棒棒糖+iap，
        //棒棒糖bookmark，点击相应option，跳转至iap条目；现货币：金币+iap

        if (cType.Equals(CURRENCY_TYPE.GEM))
        {
            // Gem tiers by NeedNum are up to 10, 11-50, 51-150 and above 150, each with its own
            // pack size, price and PayType index. For example, NeedNum 30 gives 50, 8 and index
            // 10, shown as 仅需￥8.00.
            text_UnlockCost.SetText("[ff0000]" + NeedNum);
            Pic_Gem.SetActive(true);
            costType = "棒棒糖";
            if (NeedNum <= 10)
            {
                costNum = 10;
                costPrice = 2;
                curBuyIndex = 9;
            }
            else
                if ((NeedNum > 10) && (NeedNum <= 50))
                {
                    costNum = 50;
                    costPrice = 8;
                    curBuyIndex = 10;
                }
                else
                    if ((NeedNum > 50) && (NeedNum <= 150))
                    {
                        costNum = 150;
                        costPrice = 20;
                        curBuyIndex = 11;
                    }
                    else
                    {
                        costNum = 240;
                        costPrice = 29;
                        curBuyIndex = 23;//1220 2号删档停止540售卖，1号接管540销售
                    }

        }
        else
        {
            // Gold tiers work the same way, with bounds at 5000, 18000 and 80000.
            text_UnlockCost.SetText(NeedNum);
            Pic_Gold.SetActive(true);
            costType = "金币";
            if (NeedNum <= 5000)
            {
                costNum = 5000;
                costPrice = 2;
                curBuyIndex = 6;
            }
            else
                if ((NeedNum > 5000) && (NeedNum <= 18000))
                {
                    costNum = 18000;
                    costPrice = 6;
                    curBuyIndex = 7;
                }
                else
                    if ((NeedNum > 18000) && (NeedNum <= 80000))
                    {
                        costNum = 45000;
                        costPrice = 12;
                        curBuyIndex = 8;
                    }
                    else
                    {
                        costNum = 80000;
                        costPrice = 20;
                        curBuyIndex = 22;
                    }
        }
        #endregion

        //子函数内拥有检索当前carry，当前是游戏中还是百货界脚本界面
        //交换了游戏前后顺序，在游戏中不会检查IAP支出，购买角色直接生效
        //在百货角色管理处购买，会弹出IAP支出界面
        int charge = (int)GameRunningData.m_pIns.CurrencyInfoMap[cType].CurrencyValue;
        // On a first visit with enough currency, only the confirm button is shown and the player
        // finishes through Invoke_LockRoleByCurrency. When buyRoleIAP is already true this step is
        // skipped, so enough currency leads straight to the spend-and-unlock branch below.
        if (!buyRoleIAP && charge >= NeedNum)
        {
            canLockRolePos();
            return;
        }
        // From here on the window stays in purchase mode until OnExit.
        buyRoleIAP = true;

        #region 是否够碎片，中断逻辑区分
        // If currency is short, the top-up text uses the tier chosen above; for example, a gold
        // need of 10000 shows an offer of 18000 gold for ￥6.00.
        if (!ExMethod.IsCurrencyEnoughForDT(GameRunningData.m_pIns.CurrencyInfoMap, curNeedLst))
        {
            MyDebug.LogError("Currency Not Enoug To Unlockh!!");
            IAPDecObj.SetActive(true);
            text_ConfirmDes.SetText(costType + "不足,是否购买" + costNum + costType + "?");
            text_ConfirmCost.SetText("仅需￥" + costPrice.ToString("f2"));
        }
        else//触发解锁请求
        {
            // If currency is sufficient, the window closes, the whole need list is spent and the
            // hero is activated.
            gameObject.SetActive(false);
            ExMethod.UseCurrency(GameRunningData.m_pIns.CurrencyInfoMap, curNeedLst);
            // On the character panel the hero is also made active and the unlock is recorded;
            // elsewhere the role is stored in gameBuyRole and gameBuyRoleIndex instead.
            if (UILogic.m_pIns.CurPanelName == PANEL_NAME.CHARACTER_PANEL)
            {
                GameRunningData.m_pIns.LoadedHeroInfoMap[_roleType].RoleRunningInfoObj.ChangeState(HERO_STATE.ACTIVE);
                GameRunningData.m_pIns.ActiveHero(_roleType);
                PopPackageLogic.m_pIns.HandRoleSucesss(_roleType);

                //2014.04.23
                CollectInfoManager.instance.UnlockRole(_roleType);//解锁
                
            }
            else
            {
                GameRunningData.m_pIns.LoadedHeroInfoMap[_roleType].RoleRunningInfoObj.ChangeState(HERO_STATE.ACTIVE);
                PopPackageLogic.m_pIns.HandRoleSucesss(_roleType);
                gameBuyRole = true;
                this.gameBuyRoleIndex = _roleType;

            }
            // Same condition as the else branch above: the main panel's lock button is refreshed
            // only off the character panel.
            if(UILogic.m_pIns.CurPanelName!=PANEL_NAME.CHARACTER_PANEL)
                MainPanelLogic.m_pIns.RefreshLockBtn();
        }
        #endregion

    }
    /// <summary>
    /// 调iap，点击该ui的“IAP购买”按钮后，调用起码数量对应的支付产品
    /// 这个函数目前缺少了下面过滤function的保留，因为主ui购买角色还存在调用该口
    /// 这里暂时切到游戏场景，解锁角色如果正好碰巧够了，会顶掉还可以购买更多渠道的
    /// </summary>
    public void Invoke_IAPBuy()
    {
        // Sets buyRoleIAP so that reopening the popup after the purchase skips the confirm step;
        // the product is the tier index chosen by the last OnEnter.
        buyRoleIAP = true;
        gameObject.SetActive(false);
        PayManager.m_pIns.callPluginPurchase((PayType)curBuyIndex, null);
        SoundController.m_pIns.PlaySoundByName("Button");
    }
    /// <summary>
    /// 动不动就有个ongui监测的习惯
    /// </summary>
    public void OnUpdate()
    {

    }
    public void OnExit()
    {
        // Only place that clears buyRoleIAP, so closing the window returns the next OnEnter to the
        // confirm path.
        buyRoleIAP = false;
        gameObject.SetActive(false);
        SoundController.m_pIns.PlaySoundByName("Button");
    }
    /// <summary>
    /// 初始化进入，看不见IAPdeclare
    /// </summary>
    private void InitPos()
    {
        IAPDecObj.SetActive(true);
        OK_Btn.SetActive(true);
        Comfirm_Btn.SetActive(false);
    }


    private void canLockRolePos()
    {
        // Confirm-only layout: hides the top-up text and the OK button.
        IAPDecObj.SetActive(false);
        OK_Btn.SetActive(false);
        Comfirm_Btn.SetActive(true);
    }

    /// <summary>
    /// 【游戏中与IAP结果相同的解锁】
    /// 这个方法是将之前在buyrole按钮事件中的三个方法function的移植代码以解决，游戏中购买角色时，因为与该IAPcanvar相关，
    /// 竟然没有可解锁用的方法，以及lockbtn的监测
    /// 这是游戏中解锁角色的请求，主页中的解锁请求，流程是现实IAPUI，用户本体确定直接调用iap开关的
    /// </summary>
    public void Invoke_LockRoleByCurrency()
    {
        gameObject.SetActive(false);
        // Recomputes the need for curBuyRoleIndex instead of reusing OnEnter's list, then spends
        // it and activates the hero.
        CurrencyTypeValuePair[] pairs = GameRunningData.m_pIns.ComputeUnlockNeed(this.curBuyRoleIndex);
          ExMethod.UseCurrency(GameRunningData.m_pIns.CurrencyInfoMap, pairs);
          GameRunningData.m_pIns.LoadedHeroInfoMap[this.curBuyRoleIndex].RoleRunningInfoObj.ChangeState(HERO_STATE.ACTIVE);

          //arg1：用碎片解锁角色方法体
          PopPackageLogic.m_pIns.HandRoleSucesss(this.curBuyRoleIndex);


          //2014.04.23将弹框内容更新至数据表
          CollectInfoManager.instance.UnlockRole(this.curBuyRoleIndex);


          // Mirrors OnEnter's direct path, except that the unlock is recorded on both panels: off
          // the character panel the lock button is refreshed, and on it the hero is made active.
          if (UILogic.m_pIns.CurPanelName != PANEL_NAME.CHARACTER_PANEL)
          {
              //arg2 
              //更新主页角色管理进入按钮，从LOCK变BT
              //PopPackage类中包含改变今日发型师page（PopModelingPackage）的方法HandRoleScuecss，内包含点亮对应
              //头像，预览的情况，但不能改变今日发型师
              MainPanelLogic.m_pIns.RefreshLockBtn();
          }
          else
          {
              GameRunningData.m_pIns.ActiveHero(this.curBuyRoleIndex);
          }
     }
}
