/// <summary>
/// Lane and height values shared by the road data: the three lanes sit at -SIDE_POS, CENTER_POS
/// and SIDE_POS.
/// </summary>
public static class Common
{
	public static readonly float CENTER_POS = 0f;
	public static readonly float SIDE_POS = 2f;
	public static readonly float COIN_CENTER_POS = 0f;
	public static readonly float COIN_SIDE_POS = 2f;
	public static readonly float COIN_HEIGHT = 0.5f;
	public static readonly float JellyFishAndSeaHorse_HEIGHT = 1.5f;

	/// <summary>
	/// The same section turning the other way; a section without a left/right twin is returned as
	/// it is.
	/// </summary>
	public static SectionType OppositeSectionType(SectionType _type)
	{
		switch (_type)
		{
		case SectionType.SECTION_NORMAL_LEFT_TURNING:
			return SectionType.SECTION_NORMAL_RIGHT_TURNING;
		case SectionType.SECTION_NORMAL_RIGHT_TURNING:
			return SectionType.SECTION_NORMAL_LEFT_TURNING;
		default:
			return _type;
		}
	}
}
