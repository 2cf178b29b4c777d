using System.Reflection;

namespace GameLogicNew.ItemLogic{

	/// <summary>
	/// Item ids. ICP* are picked up on the road, IB* are bought before a run and IP* in the run's
	/// shop; the IB*/IP* ids are ChipType's 100–105. Every public field must be an int id:
	/// ItemRunning reads them all by reflection.
	/// </summary>
	public class ItemType
	{
		public const int ICPMagnet = 1;
		public const int ICPJump = 2;
		public const int ICPDash = 3;
		public const int ICPPlane = 4;
		public const int ICPLottery = 5;
		public const int ICPGem = 6;
		public const int ICPHealHP = 7;
		public const int ICPLightning = 8;
		public const int ICPShield = 9;
		public const int ICPTitanDrug = 10;
		public const int ICPCoin = 11;
		public const int ICPBoxFever = 12;
		public const int IBDash = 100;
		public const int IBMoreHP = 101;
		public const int IBPlane = 102;
		public const int IPDash = 103;
		public const int IPHealHP = 104;
		public const int IPShield = 105;

		//按id取名字，未知的id返回空串
		public static string GetNameByType(int _type)
		{
			foreach (FieldInfo field in typeof(ItemType).GetFields())
			{
				if ((int)field.GetValue(null) == _type)
				{
					return field.Name;
				}
			}
			return string.Empty;
		}

		//按名字取id，未知的名字返回-1
		public static int GetTypeByName(string _name)
		{
			FieldInfo field = typeof(ItemType).GetField(_name);
			if (field == null)
			{
				return -1;
			}
			return (int)field.GetValue(null);
		}
	}

	/// <summary>
	/// Things collected on the road: numbers, fruit and the heroes' fragments. The fragment
	/// values are ChipType's, so the two convert into each other.
	/// </summary>
	public enum StudyItemType
	{
		ONE = 1,
		TWO,
		THREE,
		FOUR,
		FIVE,
		SIX,
		SEVEN,
		EIGHT,
		NINE,
		TEN,
		APPLE_GOLDEN = 101,
		APPLE_GREEN,
		APPLE_RED,
		BANARA,
		CHERRY,
		PEAR,
		WATERMELON,
		WATERMELON_HALF,
		MotherChip = 2000,
		FatherChip = 2001,
		XiaoMingChip = 2002,
		SugarChip = 2003,
		MeiXianChip = 2004,
		PanadaChip = 2005,
	}
}
