/*
 * Builds every item's name, description, per-level effect and upgrade cost in its constructor,
 * plus fixed purchase prices for six items. Each add call fills three maps at once.
 * ItemClassManager then reads list lengths as maximum levels and reads entries by current level.
 */
using System.Collections.Generic;
using GameLogicNew.ItemLogic;

/// <summary>
/// 道具一个等级的配置：效果值(时长秒数；飞机为飞行米数，加血、金币等为数量)与升到下一级的金币
/// </summary>
public class ItemInfoAdvance
{
	public float EffectValue;
	public int UpgradeGold;

	public ItemInfoAdvance(float _effectValue, int _upgradeGold)
	{
		EffectValue = _effectValue;
		UpgradeGold = _upgradeGold;
	}
}

/// <summary>
/// 道具配置：名称、描述、价格(金币, 棒棒糖)，每级的效果值(下标即等级，0级占位)
/// 护盾、泰坦药水、电镖不在表里，时长由ItemModuleManager给定
/// </summary>
public class ItemConfig
{
	public IDictionary<int, IList<ItemInfoAdvance>> ItemConfigMap = new Dictionary<int, IList<ItemInfoAdvance>>();
	public IDictionary<int, string> NameMap = new Dictionary<int, string>();
	public IDictionary<int, string> DescMap = new Dictionary<int, string>();
	public IDictionary<int, int[]> PriceMap = new Dictionary<int, int[]>();

	//第n级升到n+1级的金币
	private static readonly int[] UpgradeGold = { 0, 500, 1500, 3000, 6000 };

	public ItemConfig()
	{
		// The leading 0 fills the level-0 slot.
		add(ItemType.ICPMagnet, "磁铁", "自动吸取身边的金币", 0, 8, 10, 12, 14, 16);
		add(ItemType.ICPJump, "二段跳", "穿上弹簧鞋，跳得更高更远", 0, 8, 10, 12, 14, 16);
		add(ItemType.ICPDash, "冲刺", "全速冲刺，撞开一切障碍", 0, 3, 4, 5, 6, 7);
		add(ItemType.ICPPlane, "小飞机", "坐上纸飞机，在空中收集金币", 0, 200, 250, 300, 350, 400);
		add(ItemType.ICPHealHP, "加血", "恢复生命", 0, 1, 1, 2, 2, 3);
		add(ItemType.ICPBoxFever, "火爆时间", "火爆时间内金币加倍", 0, 5, 6, 7, 8, 10);
		add(ItemType.ICPLottery, "幸运次数", "随机获得道具", 0, 1, 1, 2, 2, 3);
		add(ItemType.ICPCoin, "金币", "获得金币", 0, 100);
		add(ItemType.ICPGem, "棒棒糖", "获得棒棒糖", 0, 2);
		add(ItemType.IBPlane, "飞机", "开局乘纸飞机飞行一段距离", 0, 300, 400, 500, 600, 800);
		add(ItemType.IBMoreHP, "多一血", "开局多一条生命", 0, 1, 1, 2, 2, 3);
		add(ItemType.IBDash, "猛冲", "开局全速冲刺", 0, 5, 6, 7, 8, 10);
		add(ItemType.IPDash, "冲锋针", "立即全速冲刺", 0, 5);
		add(ItemType.IPHealHP, "加血", "立即恢复生命", 0, 1);
		add(ItemType.IPShield, "巡航飞弹", "一段时间内不受伤害", 0, 15);

		// Each price array holds gold first and gems second; items not listed here have no price
		// entry.
		PriceMap[ItemType.IBPlane] = new int[] { 1500, 0 };
		PriceMap[ItemType.IBMoreHP] = new int[] { 1000, 0 };
		PriceMap[ItemType.IBDash] = new int[] { 800, 0 };
		PriceMap[ItemType.IPDash] = new int[] { 0, 2 };
		PriceMap[ItemType.IPHealHP] = new int[] { 0, 2 };
		PriceMap[ItemType.IPShield] = new int[] { 0, 3 };
	}

	private void add(int _type, string _name, string _desc, params float[] _effect)
	{
		NameMap[_type] = _name;
		DescMap[_type] = _desc;
		IList<ItemInfoAdvance> tLst = new List<ItemInfoAdvance>();
		for(int i = 0; i < _effect.Length; i++)
		{
			// Every entry but the last takes UpgradeGold[i], and the last takes 0 so the top level
			// shows no cost. Magnet gets 0, 500, 1500, 3000, 6000, 0; coin, with two values, gets
			// 0, 0.
			tLst.Add(new ItemInfoAdvance(_effect[i], i < _effect.Length - 1 ? UpgradeGold[i] : 0));
		}
		ItemConfigMap[_type] = tLst;
	}
}
