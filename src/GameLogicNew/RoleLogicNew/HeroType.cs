/*
 * Defines the eight hero ids, BHSon 1 through Panada 8 with no gaps, and the upgradable property
 * kinds, where HP alone exists.
 */
namespace GameLogicNew.RoleLogicNew
{
	/// <summary>
	/// 英雄id，从1开始；按英雄排列的数组用 id - 1 取下标。
	/// </summary>
	public static class HeroType
	{
		public const int BHSon = 1;
		public const int BHFather = 2;
		public const int BHMother = 3;
		public const int Sugar = 4;
		public const int XiaoMing = 5;
		public const int MeiXian = 6;
		public const int IronFaceMan = 7;
		public const int Panada = 8;
	}

	//可升级的英雄属性
	public enum RolePropertyType
	{
		HP = 0,
	}
}
