/*
 * Fixed descriptions of the playable heroes. HeroBase defines the shape: type id, animation speed,
 * weapon type, plane offset, and icon and fragment names, with setters open only to subclasses.
 * Each of the eight subclasses fills these in its constructor. The abstract getters return clip or
 * sound names; some are fixed, and others append a random number. Unity's integer Random.Range
 * excludes its upper bound, so Range(1, 3) gives suffix 1 or 2 and Range(1, 4) gives 1 to 3. Each
 * call rolls again, so two calls may return different names.
 */
using System;
using UnityEngine;

public abstract class HeroBase
{
    public int HType { protected set; get; }
    public float AnimSpeed { protected set; get; }
    public WeaponType WType { protected set; get; }
    public Vector3 PlanePos { protected set; get; }

    public string NameIcon { protected set; get; }
    public string ChipTypeName { protected set; get; }

    /// <summary>
    /// Protected, so instances come only from subclasses; HeroManager creates and caches one of
    /// these per type.
    /// </summary>
    protected HeroBase() { }

    /// <summary>
    /// The getters return names, not clips. Several add a random suffix, so repeated calls can
    /// vary.
    /// </summary>
    public abstract string GetBeAttackSoundName();
    public abstract string GetJumpSoundName();
    public abstract string GetCheerSoundName();
    public abstract string GetAppearSoundName();
    public abstract string GetSelectedSoundName();

    public abstract string GetJumpAnimName();
    public abstract string GetLookBackAnimName();
}

public class BHSon : HeroBase
{
    /// <summary>
    /// BHSon has the most variants. BeAttack, Cheer, Selected and jump pick 1 or 2, while Jump and
    /// Appear pick 1 to 3, for example Appear3.
    /// </summary>
    public BHSon()
    {
        HType = GameLogicNew.RoleLogicNew.HeroType.BHSon;
        // AnimSpeed runs from 1.2 to 1.5 across the heroes; BHSon alone uses 1.3.
        AnimSpeed = 1.3f;
        WType = WeaponType.BigHeadWeapon;
        PlanePos = new Vector3(-0.03f, 0.04f, 0.59f);

        NameIcon = "Head_Son";
        // This hero has no fragment name; IronFaceMan is the only other one without it.
        ChipTypeName = string.Empty;
    }

    public override string GetBeAttackSoundName()
    {
        return "BeAttack" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetJumpSoundName()
    {
        return "Jump" + UnityEngine.Random.Range(1, 4).ToString();
    }

    public override string GetCheerSoundName()
    {
        return "Cheer" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetAppearSoundName()
    {
        return "Appear" + UnityEngine.Random.Range(1, 4).ToString();
    }

    public override string GetSelectedSoundName()
    {
        return "Selected" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetJumpAnimName()
    {
        // Returns lower-case jump plus a suffix, such as jump2; every other hero returns plain
        // jump with no number.
        return "jump" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetLookBackAnimName()
    {
        // Returns LookBackAnim1 or LookBackAnim2; every other hero returns the unsuffixed
        // LookBackAnim.
        return "LookBackAnim" + UnityEngine.Random.Range(1, 3).ToString();
    }
}

public class BHFather : HeroBase
{
    /// <summary>
    /// Uses the same sound ranges as BHSon except for two names: Appear picks only 1 or 2, and
    /// Selected is always Selected1. The animation names carry no suffix.
    /// </summary>
    public BHFather()
    {
        HType = GameLogicNew.RoleLogicNew.HeroType.BHFather;
        AnimSpeed = 1.2f;
        WType = WeaponType.DadWeapon;
        PlanePos = new Vector3(0f, 0.067f, 1.3f);

        NameIcon = "Head_Dad";
        ChipTypeName = "Fragment_Dad";
    }

    public override string GetBeAttackSoundName()
    {
        return "BeAttack" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetJumpSoundName()
    {
        return "Jump" + UnityEngine.Random.Range(1, 4).ToString();
    }

    public override string GetCheerSoundName()
    {
        return "Cheer" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetAppearSoundName()
    {
        return "Appear" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetSelectedSoundName()
    {
        return "Selected1";
    }

    public override string GetJumpAnimName()
    {
        return "jump";
    }

    public override string GetLookBackAnimName()
    {
        return "LookBackAnim";
    }
}

public class Sugar : HeroBase
{
    /// <summary>
    /// Sugar and the heroes after it, apart from BHMother, follow one pattern. Only Jump and Appear
    /// are randomised, between 1 and 2; BeAttack, Cheer and Selected always end in 1, and the
    /// animation names have no number.
    /// </summary>
    public Sugar()
    {
        HType = GameLogicNew.RoleLogicNew.HeroType.Sugar;
        AnimSpeed = 1.5f;
        WType = WeaponType.CottonCandyWeapon;
        PlanePos = new Vector3(0.1f, 0f, 1.8f);

        NameIcon = "Head_Candy";
        ChipTypeName = "Fragment_Mianhuatang";
    }

    public override string GetBeAttackSoundName()
    {
        return "BeAttack1";
    }

    public override string GetJumpSoundName()
    {
        return "Jump" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetCheerSoundName()
    {
        return "Cheer1";
    }

    public override string GetAppearSoundName()
    {
        return "Appear" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetSelectedSoundName()
    {
        return "Selected1";
    }

    public override string GetJumpAnimName()
    {
        return "jump";
    }

    public override string GetLookBackAnimName()
    {
        return "LookBackAnim";
    }
}

public class BHMother : HeroBase
{
    /// <summary>
    /// BHMother uses the same name rules as BHFather. Only its type, speed, weapon, plane position,
    /// icon and fragment name differ.
    /// </summary>
    public BHMother()
    {
        HType = GameLogicNew.RoleLogicNew.HeroType.BHMother;
        AnimSpeed = 1.2f;
        WType = WeaponType.MumWeapon;
        PlanePos = new Vector3(0f, 0f, 1f);

        NameIcon = "Head_Mum";
        ChipTypeName = "Fragment_Mum";
    }

    public override string GetBeAttackSoundName()
    {
        return "BeAttack" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetJumpSoundName()
    {
        return "Jump" + UnityEngine.Random.Range(1, 4).ToString();
    }

    public override string GetCheerSoundName()
    {
        return "Cheer" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetAppearSoundName()
    {
        return "Appear" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetSelectedSoundName()
    {
        return "Selected1";
    }

    public override string GetJumpAnimName()
    {
        return "jump";
    }

    public override string GetLookBackAnimName()
    {
        return "LookBackAnim";
    }

}

public class XiaoMing : HeroBase
{
    /// <summary>
    /// Same speed, 1.5, as Sugar, with its own weapon type, plane position, icon and fragment name.
    /// </summary>
    public XiaoMing()
    {
        HType = GameLogicNew.RoleLogicNew.HeroType.XiaoMing;
        AnimSpeed = 1.5f;
        WType = WeaponType.XiaoMingWeapon;
        PlanePos = new Vector3(-0.02f, 0f, 1.1f);

        NameIcon = "Head_Ming";
        ChipTypeName = "Fragment_Xiaoming";
    }

    public override string GetBeAttackSoundName()
    {
        return "BeAttack1";
    }

    public override string GetJumpSoundName()
    {
        return "Jump" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetCheerSoundName()
    {
        return "Cheer1";
    }

    public override string GetAppearSoundName()
    {
        return "Appear" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetSelectedSoundName()
    {
        return "Selected1";
    }

    public override string GetJumpAnimName()
    {
        return "jump";
    }

    public override string GetLookBackAnimName()
    {
        return "LookBackAnim";
    }
}

public class MeiXian : HeroBase
{
    public MeiXian()
    {
        HType = GameLogicNew.RoleLogicNew.HeroType.MeiXian;
        AnimSpeed = 1.2f;
        WType = WeaponType.MeiXianWeapon;
        // MeiXian, IronFaceMan and Panada all use Vector3.zero for PlanePos.
        PlanePos = Vector3.zero;

        NameIcon = "Head_Teacher";
        ChipTypeName = "Fragment_Meixian";
    }

    public override string GetBeAttackSoundName()
    {
        return "BeAttack1";
    }

    public override string GetJumpSoundName()
    {
        return "Jump" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetCheerSoundName()
    {
        return "Cheer1";
    }

    public override string GetAppearSoundName()
    {
        return "Appear" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetSelectedSoundName()
    {
        return "Selected1";
    }

    public override string GetJumpAnimName()
    {
        return "jump";
    }

    public override string GetLookBackAnimName()
    {
        return "LookBackAnim";
    }

}

public class IronFaceMan : HeroBase
{
    /// <summary>
    /// Besides its zero plane position, this hero's ChipTypeName is empty, so it carries no
    /// fragment name.
    /// </summary>
    public IronFaceMan()
    {
        HType = GameLogicNew.RoleLogicNew.HeroType.IronFaceMan;
        AnimSpeed = 1.2f;
        WType = WeaponType.IronFaceManWeapon;
        PlanePos = Vector3.zero;

        NameIcon = "Head_Hero";
        ChipTypeName = string.Empty;
    }

    public override string GetBeAttackSoundName()
    {
        return "BeAttack1";
    }

    public override string GetJumpSoundName()
    {
        return "Jump" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetCheerSoundName()
    {
        return "Cheer1";
    }

    public override string GetAppearSoundName()
    {
        return "Appear" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetSelectedSoundName()
    {
        return "Selected1";
    }

    public override string GetJumpAnimName()
    {
        return "jump";
    }

    public override string GetLookBackAnimName()
    {
        return "LookBackAnim";
    }
}

public class Panada : HeroBase
{
    /// <summary>
    /// Panada fits the same pattern as MeiXian, with its own weapon type, icon and fragment name.
    /// </summary>
    public Panada()
    {
        HType = GameLogicNew.RoleLogicNew.HeroType.Panada;
        AnimSpeed = 1.2f;
        WType = WeaponType.PandaWeapon;
        PlanePos = Vector3.zero;

        NameIcon = "Head_Panda";
        ChipTypeName = "Fragment_Panda";
    }

    public override string GetBeAttackSoundName()
    {
        return "BeAttack1";
    }

    public override string GetJumpSoundName()
    {
        return "Jump" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetCheerSoundName()
    {
        return "Cheer1";
    }

    public override string GetAppearSoundName()
    {
        return "Appear" + UnityEngine.Random.Range(1, 3).ToString();
    }

    public override string GetSelectedSoundName()
    {
        return "Selected1";
    }

    public override string GetJumpAnimName()
    {
        return "jump";
    }

    public override string GetLookBackAnimName()
    {
        return "LookBackAnim";
    }
}
