/// <summary>
/// 一份碎片：碎片类型与个数（排行榜奖励用）
/// </summary>
public class ChipObj
{
	public ChipType CType;
	public int CCount;

	/// <summary>
	/// Plain holder; uses ChipType rather than ChipManager's StudyItemType chips.
	/// </summary>
	public ChipObj(ChipType _type, int _count)
	{
		CType = _type;
		CCount = _count;
	}
}
