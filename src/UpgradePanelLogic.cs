/*
 * Drives the upgrade screen. It shows the current hero's stats, upgrades HP one level per click,
 * applies a full upgrade to the maximum level, and opens the powerups panel for coins or candy.
 * During the tutorial, ForceUpgradeRole disables the ForceColseTween tweens and blocks the other
 * buttons until the next normal upgrade click re-enables them and picks the next dialog. Level-up
 * effects run as a timed chain started with Invoke by method name. The currency labels follow
 * change events bound through BindCurStatisticsInfoShow.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using RolePropertyType = GameLogicNew.RoleLogicNew.RolePropertyType;

public class UpgradePanelLogic : MonoBehaviour
{
    public GameObject LevelUpEffectRoot = null;

    public Animation IntroduceAnim = null;

    public UILabel TotalCoinsTxt = null;
    public UILabel TotalGemsTxt = null;
    public static UpgradePanelLogic m_pIns = null;

    /// <summary>
    /// Set by ForceUpgradeRole and cleared by the next normal upgrade click, whether or not that
    /// upgrade succeeded.
    /// </summary>
    public bool IsForceUpgradeRole = false;//强制升级）

    /// <summary>
    /// Picks which tutorial dialog follows the forced upgrade: 16 when true, 17 otherwise.
    /// </summary>
    private bool FirstUpgrade = false;//tutorial解锁角色后有两次强制升级第一次是第二次不是

    void Awake()
    {
        m_pIns = this;
    }

	public void InitShow()
    {
        UpgradeView.m_pIns.ShowProInfo(GameRunningData.m_pIns.CurHeroType);
        PropertyViewManager.m_pIns.ShowProInfo(GameRunningData.m_pIns.CurHeroType);
        UpgradeView.m_pIns.ShowSkillDescTxt(GameRunningData.m_pIns.CurHeroType);

    }

    /// <summary>
    /// Ignored while the powerups panel forces its own step. Only the HP property is upgraded here;
    /// on failure just the button sound plays.
    /// </summary>
    public void Invoke_UpgradeNormal()
    {
        if (PowerupsPanelLogic.m_pIns.IsForcePowerup == true)
            return;

        if (GameRunningData.m_pIns.UpgradeHeroSkill(GameRunningData.m_pIns.CurHeroType, RolePropertyType.HP)==true)
        {
            levelUpSpecialEffect();
            SoundController.m_pIns.PlaySoundByName("LevelUp");
            PropertyViewManager.m_pIns.ShowProInfo(GameRunningData.m_pIns.CurHeroType);
            UpgradeView.m_pIns.ShowProInfo(GameRunningData.m_pIns.CurHeroType);
            CharacterPanelLogic.m_pIns.ShowCouldUpdateNumber();
            CollectInfoManager.instance.UpgradeRole(GameRunningData.m_pIns.CurHeroType);
            //升级到最高级弹出信息框。
            if (UpgradeView.m_pIns.AchieveMaxLevel(GameRunningData.m_pIns.CurHeroType))
            {
                //显示信息。
                PopPackageLogic.m_pIns.ShowMaxLevel();
            }


        }
        else
        {
            SoundController.m_pIns.PlaySoundByName("Button");
        }
        // The tutorial step runs after the upgrade attempt, so a failed upgrade still advances it.
        if (IsForceUpgradeRole==true)
        {
            TutorialDialogManager.m_pIns.ResetForceClick();
            IsForceUpgradeRole=false;

            GameRunningData.m_pIns.m_bIsTutorialUpgrade = false;
            OpenTween();
            if (FirstUpgrade)
            {
                //说:再次升级提升能力。
                //角色类型：Mum
                SoundPlayerController.m_pIns.PlaySoundByName("Mum_", "Upgrade Again");
                TutorialDialogManager.m_pIns.TutorialDialogLogic(16);
            }
            else
            {
                //说：再提升某项属性，你会变得更强。
                //角色类型：Dad 
                SoundPlayerController.m_pIns.PlaySoundByName("Dad_", "Prop upgrade");
                TutorialDialogManager.m_pIns.TutorialDialogLogic(17);
            }

        }
    }
    /// <summary>
    /// The button sound always plays. Only in the tutorial is the purchase blocked while a forced
    /// upgrade or forced powerup is pending; outside it, the purchase request is always sent.
    /// </summary>
    public void Invoke_UpgradeAllByOneClick()
    {
        SoundController.m_pIns.PlaySoundByName("Button");

        //教学中.
        if (TutorialManager.m_pIns.m_Enable)
      {
          //强制升级了
          if (IsForceUpgradeRole == true)
          {
              return;
          }
          //强制加廣告
          if (PowerupsPanelLogic.m_pIns.IsForcePowerup == true)
              return;
          }

        PayManager.m_pIns.callPluginPurchase(PayType.Item15, null);
    }

    public void UpgradeAllByOneClickSuccess()
    {
        // Raises HP straight to the hero's maximum level and saves it.
        int MaxLevel= GameRunningData.m_pIns.CurHeroInfo.RoleConfigInfoObj.GetMaxLevel();
        GameRunningData.m_pIns.CurHeroInfo.RoleRunningInfoObj.UpdateAndSavePropertyToFull(RolePropertyType.HP, MaxLevel);
        // The effect plays only when the upgrade panel is showing, but the sound and the max-level
        // popup always play.
        if(UILogic.m_pIns.CurPanelName == PANEL_NAME.UPGRADE_PANEL)
        {
            levelUpSpecialEffect();
        }
        SoundController.m_pIns.PlaySoundByName("LevelUp");
        PropertyViewManager.m_pIns.ShowProInfo(GameRunningData.m_pIns.CurHeroType);
        UpgradeView.m_pIns.ShowProInfo(GameRunningData.m_pIns.CurHeroType);
        PopPackageLogic.m_pIns.ShowMaxLevel();

        //如果还没解锁，激活英雄
        GameRunningData.m_pIns.ActiveHero(GameRunningData.m_pIns.CurHeroType);
        CharacterPanelLogic.m_pIns.ShowCouldUpdateNumber();
        CharacterPanelLogic.m_pIns.ShowUnlockPanel(GameRunningData.m_pIns.CurHeroType);

        //更新人物界面
        if (UILogic.m_pIns.CurPanelName == PANEL_NAME.CHARACTER_PANEL)
        {
            CharacterManager.m_pIns.ShowCurHeroModel(GameRunningData.m_pIns.CurHeroType);
        }
    }

    /// <summary>
    /// The two effects are destroyed after 1.2 s and 1 s, and the root is hidden at 2 s, after both
    /// are gone. The Invoke calls use method names as strings, so renaming those methods silently
    /// stops the chain.
    /// </summary>
    void levelUpSpecialEffect()
    {
        LevelUpEffectRoot.SetActive(true);
        GameObject levelUpEff = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_ROLELEVELUP);
        levelUpEff.transform.parent = LevelUpEffectRoot.transform;
        levelUpEff.transform.localPosition = Vector3.zero;
        Destroy(levelUpEff, 1.2f);

        GameObject levelUpEff2 = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_ROLELEVELUP2);
        levelUpEff2.transform.parent = LevelUpEffectRoot.transform;
        levelUpEff2.transform.localPosition = new Vector3(0f, 1f, 1f);
        Destroy(levelUpEff2, 1f);

        Invoke("introduceAnim", 0.5f);
        Invoke("DestroyLevelUpEff", 2f);
    }

    /// <summary>
    /// This effect has no timed destroy; it stays under the root, which stays active until
    /// DestroyLevelUpEff hides it.
    /// </summary>
    public void ShowSpecialEffect()
    {
        LevelUpEffectRoot.SetActive(true);
        GameObject levelUpEff = EffectFactory.m_pInstance.CreateEffect(EFFECT_TYPE.EFFECT_LEVELUP3);
        levelUpEff.transform.parent = LevelUpEffectRoot.transform;
        levelUpEff.transform.localPosition = new Vector3(-1f,1f,1f);
        SoundController.m_pIns.PlaySoundByName("LevelUp");
    }

    public void DestroyLevelUpEff()
    {
        LevelUpEffectRoot.SetActive(false);
    }

    void introduceAnim()
    {
        IntroduceAnim.Play();

        // The description refreshes 0.7 s after the level-up effects start, 0.2 s after the intro
        // animation begins.
        Invoke("ChangeDesc", 0.2f);
    }

    void ChangeDesc()
    {
        UpgradeView.m_pIns.ShowSkillDescTxt(GameRunningData.m_pIns.CurHeroType);
    }

    /// <summary>
    /// Both GOLD and GEM keys must be present, or the dictionary indexer throws. Each call adds
    /// another pair of change handlers, and none are removed here.
    /// </summary>
    public void BindCurStatisticsInfoShow(IDictionary<CURRENCY_TYPE, CurrencyTypeValuePair> _currencyInfoMap)
    {
        TotalCoinsTxt.SetText(_currencyInfoMap[CURRENCY_TYPE.GOLD].CurrencyValue);
        TotalGemsTxt.SetText(_currencyInfoMap[CURRENCY_TYPE.GEM].CurrencyValue);

        _currencyInfoMap[CURRENCY_TYPE.GOLD].OnCurrencyNumChange += (int _currencyValue) =>
        {
            TotalCoinsTxt.SetText(_currencyValue);
        };
        _currencyInfoMap[CURRENCY_TYPE.GEM].OnCurrencyNumChange += (int _currencyValue) =>
        {
            TotalGemsTxt.SetText(_currencyValue);
        };

    }

    /// <summary>
    /// Uses the same tutorial gate as the full upgrade. It shows the powerups panel opened on the
    /// gold option and passes UPGRADE_PANEL to PushPanel.
    /// </summary>
    public void Invoke_AddCoin()
    {

        //教学中.
        if (TutorialManager.m_pIns.m_Enable)
        {
            //强制升级了
            if (IsForceUpgradeRole == true)
            {
                return;
            }
            //强制加廣告
            if (PowerupsPanelLogic.m_pIns.IsForcePowerup == true)
                return;
        }

        PowerupsPanelLogic.m_pIns.InitShow();
        PowerupsPanelLogic.m_pIns.ShowOneOptionItem(OptionItem.Gold);
        UILogic.m_pIns.BringIn(PANEL_NAME.POWERUPS_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.UPGRADE_PANEL);
    }

    /// <summary>
    /// Same as Invoke_AddCoin, but opens the candy option.
    /// </summary>
    public void Invoke_AddCandy()
    {
        //教学中.
        if (TutorialManager.m_pIns.m_Enable)
        {
            //强制升级了
            if (IsForceUpgradeRole == true)
            {
                return;
            }
            //强制加廣告
            if (PowerupsPanelLogic.m_pIns.IsForcePowerup == true)
                return;
        }

        PowerupsPanelLogic.m_pIns.InitShow();
        PowerupsPanelLogic.m_pIns.ShowOneOptionItem(OptionItem.Candy);
        UILogic.m_pIns.BringIn(PANEL_NAME.POWERUPS_PANEL);
        UILogic.m_pIns.PushPanel(PANEL_NAME.UPGRADE_PANEL);
    }

    /// <summary>
    /// Must be assigned before ForceUpgradeRole or OpenTween runs, since both loop over it without
    /// a null check.
    /// </summary>
    public UIPlayTween[] ForceColseTween=null;

    //teaching强制升级调用这个方法
    public void ForceUpgradeRole(bool _first)
    {
        IsForceUpgradeRole = true;
        FirstUpgrade = _first;
        TutorialDialogManager.m_pIns.ForceClick(new Vector3(127f, 556, 0),"FingerAnim");
        for (int i = 0; i < ForceColseTween.Length; i++)
        {
            ForceColseTween[i].enabled = false;
        }
    }

    public void OpenTween()
    {
        for (int i = 0; i < ForceColseTween.Length; i++)
        {
            ForceColseTween[i].enabled = true;
        }
    }
}
