/*
 * Drives the leaderboard panel: it builds eleven rows (the ten table entries plus the player),
 * shows the player's best character model, and, when RankLogic reports a rise, animates the
 * player's row past the overtaken entries and pops up a reward window. Init must run before
 * EnterRankPanel, because every later step indexes itemList by RankLogic's LastRank and BestRank.
 * On a rise, EnterRankPanel reparents rows for the animation, fills the reward icons, reorders
 * itemList, overwrites LastRank, and then schedules rankAnim2, updateRankIcon and
 * showRankRiseAward by name with Invoke. Both exit buttons call ResetModelAbout to undo the model
 * changes.
 */
using UnityEngine;
using System.Collections.Generic;
using GameLogicNew.ItemLogic;

/// <summary>
/// 当游戏长度满足进入排行榜条件时，点击check，会弹出本ui
/// 需要注意的是，玩家主要分两类，有名字已经加入了排行榜的 和 没名字的玩家，后者不能进入排行榜
/// 本ui包括两个座位图，确保角色上的套装不会跨栏
/// </summary>
public class RankPanelLogic : MonoBehaviour
{

    public static RankPanelLogic m_pIns;

    /// <summary>
    /// 第一次进入排行榜页面时，重开按钮所在文本行，需要修改为继续
    /// </summary>
    public UILabel NextButtonTxt;

    //返回按钮整体显示与否
    public GameObject ReturnBtn;


    /// <summary>
    /// 需要实例化的一行排名条目
    /// </summary>
    public RankItemInfo RankItem;
    /// <summary>
    /// 整体装着排行条目的
    /// </summary>
    public GameObject ItemRoot;

    /// <summary>
    /// Rows in display order, with index = rank - 1; created in Init and reordered in place by
    /// EnterRankPanel when the player rises.
    /// </summary>
    private List<RankItemInfo> itemList;

    public UISprite ScorePic;
    public UILabel ScoreTxt;

    //重新开始button
    public GameObject StartAgainBtn;

    /// <summary>
    /// 第一阶段动画的总父节点
    /// </summary>
    public GameObject AnimRoot1;
    /// <summary>
    /// 第二阶段动画的总父节点
    /// </summary>
    public GameObject AnimRoot2;
    /// <summary>
    /// 挂载的那个动画脚本
    /// </summary>
    public Animation RankAnim;

    /// <summary>
    /// 点亮升级警告动画
    /// </summary>
    public GameObject BoostAnimObj;

    /// <summary>
    /// 将所有character都拖进来
    /// </summary>
    public GameObject[] RoleModel;

    /// <summary>
    /// 进入这个排行榜页面之前，升级界面中预览的角色类型
    /// </summary>
    int roleOri;

    /// <summary>
    /// 预览文本预览满足条件的角色类型
    /// </summary>
    int curShowRoleNum;

    /// <summary>
    /// 奖励弹窗的整个package
    /// </summary>
    public GameObject RankAwardPopPackage;
    public TweenScale RankAwardTween;
    /// <summary>
    /// 上面三个文本当前会不会显示
    /// </summary>
    public GameObject Rank123;
    public UISprite Rank123Pic;
    public UILabel Rank123Txt;
    /// <summary>
    /// 下面两个文本是否显示
    /// </summary>
    public GameObject Rank45;
    public UISprite Rank45Pic;
    public UILabel AwardDesc;
    /// <summary>
    /// 奖励显示的图标池子：金币、棒棒糖、碎片
    /// 瞬法将4个图标紧凑的排列在一起，长短的问题
    /// </summary>
    public UISprite[] AwardPic;
    public UILabel[] AwardTxt;
    /// <summary>
    /// 冲进第一名的几率有多小，这里才抽多小，微乎其微
    /// </summary>
    public GameObject FirstAwardObj;

    /// <summary>
    /// 分别是对应atlas的引用
    /// </summary>
    public UIAtlas MainPanelAtlas;
    public UIAtlas OtherPanelAtlas;
    public UIAtlas TutorialAtlas;
    /// <summary>
    /// Scale of the shown model before showMode enlarged it. ResetModelAbout restores it, so
    /// showMode must have filled it first.
    /// </summary>
    private Vector3 formerModelOri = new Vector3(0,0,0);

    void Awake()
    {
        // Single static instance that other scripts use to reach the panel.
        m_pIns = this;
    }

    void Start()
    {

    }

    /// <summary>
    /// 由CameraController中调用初始化
    /// </summary>
    public void Init()
    {
        // Rebuilds itemList from scratch on each call and instantiates new rows.
        itemList = new List<RankItemInfo>();
        //清除玩家排名信息
        RankLogic.m_pIns.Init();
        // addAdjust becomes 1 once the player's row is placed, so every later row reads the table
        // entry one index back. Example with BestRank 4: rows 0-2 use entries 0-2, row 3 is the
        // player, and rows 4-10 use entries 3-9. With BestRank 11 the player is the last row and
        // no shift happens.
        int addAdjust = 0;
        for (int i = 0; i < RankInfo.RankConfigLst.Count + 1; i++)
        {
            RankItemInfo item = null;

            item = Instantiate(RankItem, Vector3.zero, Quaternion.identity) as RankItemInfo;
            if (RankLogic.m_pIns.BestRank - 1 == i)
            {
                item.InitItemDec("Icon_Num" + (i + 1), "Head_Son", "你", GameRunningData.m_pIns.SingleStatisticsInfo.Score, true);
                addAdjust = 1;
            }
            else
            {
                item.InitItemDec("Icon_Num" + (i + 1), RankInfo.RankConfigLst[i - addAdjust].IconName, RankInfo.RankConfigLst[i - addAdjust].Name, RankInfo.RankConfigLst[i - addAdjust].Score, false);
            }
            item.ResizeRankIcon(i);
            item.transform.parent = ItemRoot.transform;
            // Rows are stacked 60 units apart from y = 40 downward, so row 10 sits at y = -560;
            // rankAnim2 later copies these local positions.
            item.transform.localPosition = new Vector3(0, 40 - 60 * i, 0);
            item.transform.localScale = Vector3.one;

            itemList.Add(item);
        }
    }

    /// <summary>
    /// 外界调用，需要更换button显示条目
    /// </summary>
    public void RankRiseChange()
    {
        // Used after a rise: the next button reads "continue" and the return button stays hidden
        // until EnterRankReset restores both.
        NextButtonTxt.SetText("继续");
        ReturnBtn.SetActive(false);
    }

    /// <summary>
    /// 1、当显示为继续时，防止强行进入排行榜界面，故出现重开
    /// 2、两种情况：即可能直接进入重开，也可能有个刷新界面的过程再进入重开
    /// </summary>
    public void EnterRankReset()
    {
        RankLogic.m_pIns.ForceSeeRank = false;
        NextButtonTxt.SetText("重新开始");
        ReturnBtn.SetActive(true);
    }


    /// <summary>
    /// 更新玩家得分，当展示自己界面时，也会更新
    /// </summary>
    public void UpdatePlayerScore()
    {
        // Assumes the player's row is at index LastRank - 1.
        itemList[RankLogic.m_pIns.LastRank - 1].SetScore(GameRunningData.m_pIns.SingleStatisticsInfo.Score);
    }

    /// <summary>
    /// 逻辑入口：进入排行榜界面，处理是否有升级
    /// _charaEnter参数，在弹窗界面里用到判定是否显示重开button
    /// </summary>
    public void EnterRankPanel(bool _charaEnter)
    {
        // ForceSeeRank switches the next button back to "restart" and clears the flag.
        if (RankLogic.m_pIns.ForceSeeRank)
        {
            //防止强行进入排行榜界面，故出现重开
            EnterRankReset();
        }

        #region 刷新得分
        // True shows the stored single-statistics score under the high-score caption and hides
        // restart; false shows the current run's score and shows restart.
        if (_charaEnter)
        {
            ScorePic.spriteName = "Text_High";
            ScoreTxt.SetText(GameRunningData.m_pIns.SingleStatisticsInfo.Score);
            StartAgainBtn.SetActive(false);
        }
        else
        {
            ScorePic.spriteName = "Text_Results";
            ScoreTxt.SetText(RoleRunLogic.m_pIns.CurStatisticsInfo.Score);
            StartAgainBtn.SetActive(true);
        }
        #endregion

        showMode();

        //条目中头像被刷新
        string iconName = IconTool.GetRoleIconName(RankLogic.m_pIns.BestRole, string.Empty);
        Debug.Log("玩家BestRole=" + RankLogic.m_pIns.BestRole + ", iconName=" + iconName);
        // Refreshes the icon on the row at LastRank - 1, which is read before LastRank is
        // overwritten further down.
        itemList[RankLogic.m_pIns.LastRank - 1].UpdateIcon(iconName);

        //如果LastRank和BestRank不等，说明产生排名上升
        if (RankLogic.m_pIns.LastRank != RankLogic.m_pIns.BestRank)
        {
            //替换实例化的节点
            changeRankAnim();
            //根据不同的名次显示不同的奖励图标
            awardShow();

            //玩家角色条目并入正常排名
            RankItemInfo tempInfo = new RankItemInfo();
            // Moves the row at LastRank - 1 up to BestRank - 1 and shifts each overtaken row down
            // one place. Example with LastRank 5 and BestRank 2: the swaps are (4,3), (3,2) and
            // (2,1), leaving the player's row at index 1. This must follow changeRankAnim and
            // awardShow, which read the old order and the old LastRank.
            for (int i = RankLogic.m_pIns.LastRank - 1; i > RankLogic.m_pIns.BestRank - 1; i--)
            {
                
                //完成正常排名条目的替换
                Debug.LogError("list列表，" + i+"与"+(i-1) + "交换");
                tempInfo = itemList[i];
                itemList[i] = itemList[i - 1];
                itemList[i - 1] = tempInfo ;
            }

            //接受排名上升奖励
            RankLogic.m_pIns.AcceptRankRiseAward();
            //有升级记得清除上升名次
            RankLogic.m_pIns.LastRank = RankLogic.m_pIns.BestRank;

            //表动画2：强调排名显示
            Invoke("rankAnim2",1.0f);
            //刷新正常排名列表
            Invoke("updateRankIcon",1.0f);
            //当有排名上升产生时，弹出上升奖励的窗口
            Invoke("showRankRiseAward", 3);
        }
    }

    /// <summary>
    /// 1、当上升排名，要重新上场时，用两个动画节点将整体排名演示一遍，只有排名上升的人才参与动画
    /// 2、更换原item条目的父节点
    /// </summary>
    private void changeRankAnim()
    {
        // pos counts the ranks gained and selects the clip. For example, LastRank 5 and BestRank 2
        // give three passes and play RankAnim3, so a clip must exist for every possible gain.
        int pos = 0;
        // The player's row goes under AnimRoot2 and each overtaken row (indices BestRank - 1 to
        // LastRank - 2) goes under AnimRoot1; updateRankIcon later puts every row back under
        // ItemRoot.
        itemList[RankLogic.m_pIns.LastRank - 1].transform.parent = AnimRoot2.transform;
        for (int i = RankLogic.m_pIns.LastRank - 1; i > RankLogic.m_pIns.BestRank - 1; i--)
        {
            itemList[i - 1].transform.parent = AnimRoot1.transform;
            pos++;
        }
        SoundController.m_pIns.PlaySoundByName("Add");
        RankAnim.Play("RankAnim" + pos);
    }

    /// <summary>
    /// 动画2：点亮玩家进入后的排名,覆盖实例化在这个位置的预制节点
    /// </summary>
    private void rankAnim2()
    {
        // Reuses BoostAnimObj as a highlighted copy of the player's row at its new rank, placed at
        // the local position of the row now at index BestRank - 1; it runs one second after the
        // rise.
        string iconName = IconTool.GetRoleIconName(RankLogic.m_pIns.BestRole, string.Empty);
        RankItemInfo tempObj = BoostAnimObj.GetComponent<RankItemInfo>();
        tempObj.InitItemDec("Icon_Num" + RankLogic.m_pIns.BestRank, iconName, "你", GameRunningData.m_pIns.SingleStatisticsInfo.Score, false);
        BoostAnimObj.transform.localPosition = itemList[RankLogic.m_pIns.BestRank - 1].transform.localPosition;
        BoostAnimObj.SetActive(true);
        BoostAnimObj.GetComponent<Animation>().Play();
    }

    /// <summary>
    /// 刷新名次，变对应颜色
    /// </summary>
    private void updateRankIcon()
    {
        // Renumbers every row by its new list index, so the badges follow the swapped order, and
        // returns rows from the animation roots to ItemRoot.
        for (int i = 0; i < RankInfo.RankConfigLst.Count + 1; i++)
        {
            itemList[i].UpdateRankIcon("Icon_Num" + (i + 1), i);
            itemList[i].transform.parent = ItemRoot.transform;
        }
    }

    /// <summary>
    /// 根据bestRole显示person model
    /// </summary>
    private void showMode()
    {
        //将升级界面的role转正动画暂停
        CameraController.m_pIns.MainPanelRoleResetCamera();
        CameraController.m_pIns.CharacterPanelRoleSetCamera();

        // Hides every model first so that only the best character's model stays visible.
        for (int i = 0; i < RoleModel.Length; i++)
        {
            RoleModel[i].SetActive(false);
        }

        // BestRole is 1-based: BestRole 3 shows RoleModel[2].
        curShowRoleNum = RankLogic.m_pIns.BestRole - 1;
        //这个entertype与mainpanel都需要，roleori用了需要归零
        roleOri = CharacterPanelLogic.m_pIns.PreSeeRoleType;
        CharacterPanelLogic.m_pIns.PreSeeRoleType = RankLogic.m_pIns.BestRole;

        RoleModel[curShowRoleNum].SetActive(true);
        // Original scale is saved before resizing. Model indexes 1, 2, 5 and 6 get 1.7 and all
        // others get 2.1.
        formerModelOri = RoleModel[curShowRoleNum].transform.localScale;
        //尺寸调整
        if (curShowRoleNum == 1 || curShowRoleNum == 2 || curShowRoleNum == 5 || curShowRoleNum == 6)
        {
            RoleModel[curShowRoleNum].transform.localScale = new Vector3(1.7f, 1.7f, 1.7f);
        }
        else
        {
            RoleModel[curShowRoleNum].transform.localScale = new Vector3(2.1f, 2.1f, 2.1f);
        }
        //平移位置调整
        RoleModel[curShowRoleNum].transform.localPosition = new Vector3(1.0f, 3.1f, 0);
    }

    /// <summary>
    /// 将动画节点回归初态、预览net口节点、还原角色尺寸、以便划回下个界面
    /// </summary>
    public void ResetModelAbout()
    {
        // Zeroes the offsets the rank clips left on the animation roots, then restores the scale
        // and preview type that showMode saved for the same curShowRoleNum.
        AnimRoot1.transform.localPosition = Vector3.zero;
        AnimRoot2.transform.localPosition = Vector3.zero;
        RoleModel[curShowRoleNum].transform.localScale = formerModelOri;
        CharacterPanelLogic.m_pIns.PreSeeRoleType = roleOri;
    }

    /// <summary>
    /// 显示奖励弹窗
    /// 注意需要在排名还没有上升前展示，故需要记录下锚链别名先
    /// 数据收集
    /// </summary>
    private void showRankRiseAward()
    {

        //2014.03.31
        //加一个判断条件，若玩家已经划到别的界面了，就不弹窗了
        if(UILogic.m_pIns.CurPanelName != PANEL_NAME.RANK_PANEL)
        {
            // Leaving the panel during the three-second delay skips the popup and also the
            // currency and item grants below.
            return;
        }


        SoundController.m_pIns.PlaySoundByName("LevelUp");

        //1、文字描述显示
        AwardDesc.SetText("[008370]您的名次超过了["+"-]["+"f42f01]" + 
        RankInfo.RankConfigLst[RankLogic.m_pIns.BestRank-1].Name+"["+ "-][008370"+"]，\n成为："+"[-]");
        // AwardDesc names the table entry at index BestRank - 1, whose place the player took; the
        // text uses NGUI colour tags closed by [-].
        int num = RankLogic.m_pIns.BestRank;
        #region --显示前三名奖牌--
       
        // Ranks 1-3 show the Rank123 medal with a spelled-out place; lower ranks show only the
        // Rank45 badge.
        if (num <= 3)
        {
            Debug.Log("前三名："+"第"+num);
            Rank123.SetActive(true);
            Rank45.SetActive(false);
            Rank123Pic.spriteName = "Icon_Num" + num;
            switch (num)
            {
                case 1: Rank123Txt.SetText("第一名"); break;
                case 2: Rank123Txt.SetText("第二名"); break;
                case 3: Rank123Txt.SetText("第三名"); break;
            }
        }
        else
        {
            Debug.Log("没进入前三名：" +"第"+ num);
            Rank123.SetActive(false);
            Rank45.SetActive(true);
            Rank45Pic.spriteName = "Icon_Num" + num;
        }
        #endregion

        //2、当涨名次的时候，会有一段对应的奖励过程，涉及很多累计计算
        //判断奖励是什么:发送奖励,更新currency,多钱、宝石分开算，收集条目有总和的文件
        for (int i = RankLogic.m_pIns.RiseFromRank; i > RankLogic.m_pIns.BestRank; i--)
        {
            // Grants, for each rank passed, the award of the entry one place above i. Example with
            // RiseFromRank 5 and BestRank 2: i = 5, 4, 3 reads entries 3, 2 and 1, which are the
            // awards of ranks 4, 3 and 2. The chip type is cast to StudyItemType, so both enums
            // need matching values.
            Debug.Log("超过第" + (i - 1) + "的奖励");
            RankAward award = RankInfo.RankConfigLst[i - 2].Award;
            GameRunningData.m_pIns.UpdateGold(award.Coin);
            GameRunningData.m_pIns.UpdateGem(award.Gem);
            GameRunningData.m_pIns.CollectionManager.GetItem((StudyItemType)award.ChipObj.CType, award.ChipObj.CCount);
            
        }
        //3、本页以下部分传自排行榜系统的一次js流程
        RankAwardPopPackage.SetActive(true);
        // Shows the popup with a forward scale tween; Invoke_RankAwardOK hides it.
        RankAwardTween.PlayForward();
    }

    private Vector3[] awardPicBaseScale;

    /// <summary>
    /// 奖励过程文本显示、影藏
    /// </summary>
    /// <param name="_typeNumebr"></param>
    private void setAwardIcon(int _typeNumebr)
    {
        // Base scales are captured once, on the first call, so later rescaling is always relative
        // to the original size.
        if (awardPicBaseScale == null)
        {
            awardPicBaseScale = new Vector3[AwardPic.Length];
            for (int i = 0; i < AwardPic.Length; i++)
            {
                awardPicBaseScale[i] = AwardPic[i].transform.localScale;
            }
        }
        //执行对应奖励前，隐藏所有的奖励文本
        for (int i = AwardPic.Length-1; i >= _typeNumebr; i--)
        {
            // Slots from _typeNumebr upward are hidden; 0 hides them all, as for the first-place
            // award.
            AwardPic[i].gameObject.SetActive(false);
        }
        
        //本没img能排3位
        for (int i = 0; i < _typeNumebr; i++)
        {
            AwardPic[i].gameObject.SetActive(true);
            // Shown icons are scaled by 0.1 × (6 + n), so 3 icons get 0.9 and 4 icons get 1.0 of
            // the base x and y, with z fixed at 1.
            Vector3 v = new Vector3(awardPicBaseScale[i].x * (0.1f * (6f + _typeNumebr)), awardPicBaseScale[i].y * (0.1f * (6f + _typeNumebr)), 1);
            AwardPic[i].transform.localScale = v;
        }
    }
    public void Invoke_RankAwardOK()
    {
        SoundController.m_pIns.PlaySoundByName("GetProp");
        RankAwardPopPackage.SetActive(false);
    }

    /// <summary>
    /// 括号内限定排行范围，将奖励图片排在弹窗上
    /// </summary>
    private void awardShow()
    {
        
        //只有第二名上升到第一名才是最大的奖励
        if (RankLogic.m_pIns.BestRank == 1 && RankLogic.m_pIns.LastRank == 2)
        {
            // Rising from second to first shows only the dedicated first-place object and fills no
            // icon slots.
            FirstAwardObj.SetActive(true);
            setAwardIcon(0);
            return;
        }
        else
        {
            FirstAwardObj.SetActive(false);
        }

        //arrayIndex计算有多少个奖励index,多少个ICON元素要更改,金币、钻石、碎片是否出现，还不能叠加
        int arrayIndex = 0;

        // Totals start at zero, so a zero total also means no slot has been taken yet for that
        // currency.
        int totalCoin = 0;
        int totalGem = 0;
        //同种碎片占同一个图标位，数量累加
        IDictionary<ChipType, int> chipIndexMap = new Dictionary<ChipType, int>();
        // chipIndexMap records which slot each chip type took, so that ranks giving the same chip
        // type add into one slot; totalChipMap holds the running count per type.
        IDictionary<ChipType, int> totalChipMap = new Dictionary<ChipType, int>();
        // Walks from LastRank down to BestRank + 1 and reads the entry at i - 2. Example with
        // LastRank 4 and BestRank 2, reading entries 2 and 1: slot 0 shows gold 23000, slot 1
        // shows lollipop 34, and slot 2 shows mother chip 4, for three slots. With this table at
        // most four slots are used: coin, gem and the two chip types.
        for (int i = RankLogic.m_pIns.LastRank; i > RankLogic.m_pIns.BestRank; i--)
        {
            //遍历累计超过的多个名次的不同奖励和
            RankAward mFr = RankInfo.RankConfigLst[i - 2].Award;

            //如果有金币
            if (mFr.Coin != 0)
            {
                // The first coin amount claims the next free slot; later amounts are added by
                // finding the slot whose sprite is the gold icon.
                if (totalCoin == 0)
                {
                    AwardPic[arrayIndex].atlas = MainPanelAtlas;
                    AwardPic[arrayIndex].spriteName = "ICON_Gold";
                    AwardPic[arrayIndex].width = 116;
                    AwardPic[arrayIndex].height = 85;
                    totalCoin += mFr.Coin;
                    AwardTxt[arrayIndex].SetText("金币X" + totalCoin);
                    arrayIndex++;
                }
                else
                {
                    // Matching by sprite name rewrites the existing slot's text, so the gold,
                    // lollipop and chip sprite names must stay distinct.
                    for (int j = 0; j < arrayIndex; j++)
                    {
                        if (AwardPic[j].spriteName == "ICON_Gold")
                        {
                            totalCoin += mFr.Coin;
                            AwardTxt[j].SetText("金币X" + totalCoin);
                        }
                    }
                }
            }
            //如果有钻石
            if (mFr.Gem != 0)
            {
                //如果前面没有钻石元素，就占用一个新的图标位，否则累加到已有的钻石图标上
                if (totalGem == 0)
                {
                    AwardPic[arrayIndex].atlas = OtherPanelAtlas;
                    AwardPic[arrayIndex].spriteName = "ICON_A box of Lollipop";
                    AwardPic[arrayIndex].width = 91;
                    AwardPic[arrayIndex].height = 91;
                    totalGem += mFr.Gem;
                    AwardTxt[arrayIndex].SetText("棒棒糖X" + totalGem);
                    arrayIndex++;
                }
                else
                {
                    for (int j = 0; j < arrayIndex; j++)
                    {
                        if (AwardPic[j].spriteName == "ICON_A box of Lollipop")
                        {
                            totalGem += mFr.Gem;
                            AwardTxt[j].SetText("棒棒糖X" + totalGem);
                        }
                    }
                }
            }
            if (mFr.ChipObj != null && mFr.ChipObj.CCount != 0)
            {
                // arrayIndex is passed as the fallback slot; when the returned slot equals
                // arrayIndex, the lines below record the type and advance arrayIndex.
                int chipIndex = chipIndexMap.GetValueByKey(mFr.ChipObj.CType, arrayIndex);
                switch (mFr.ChipObj.CType)
                {
                    case ChipType.MotherChip:
                        AwardPic[chipIndex].atlas = TutorialAtlas;
                        AwardPic[chipIndex].spriteName = "Fragment_Mum";
                        break;
                    case ChipType.XiaoMingChip:
                        AwardPic[chipIndex].atlas = TutorialAtlas;
                        AwardPic[chipIndex].spriteName = "Fragment_Xiaoming";
                        break;
                }
                AwardPic[chipIndex].width = 91;
                AwardPic[chipIndex].height = 91;
                totalChipMap[mFr.ChipObj.CType] = totalChipMap.GetValueByKey(mFr.ChipObj.CType, 0) + mFr.ChipObj.CCount;
                AwardTxt[chipIndex].SetText("碎片X" + totalChipMap[mFr.ChipObj.CType]);
                if (chipIndex == arrayIndex)
                {
                    chipIndexMap[mFr.ChipObj.CType] = arrayIndex;
                    arrayIndex++;
                }
            }
        }
        // Passes the number of filled slots to setAwardIcon, which hides the rest and scales the
        // shown ones.
        setAwardIcon(arrayIndex);
    }

    //返回按钮事件
    public void Invoke_Return()
    {
        // Model scale and preview type are restored before the panel switch.
        ResetModelAbout();
        UILogic.m_pIns.BringLastPanelIn();
    }
    //重开按钮事件
    public void Invoke_RestartBtn()
    {
        // Does the same restore as Invoke_Return, then restarts through FinishPanelLogic's restart
        // handler.
        ResetModelAbout();
        //2014.03.26
        //复用FinishPanel中的Invoke_RestartGame方法
        FinishPanelLogic.m_pIns.Invoke_RestartGame();

    }
}
