namespace DLL_Common.Enums
{
    /// <summary> 게임 실행하면서 사용하는 지도상의 각 타일의 종류 정의 </summary>
	public enum MapTileType
	{
		Start			= 0,
		Normal			= 1,
		WarpPoint		= 2,
		Event			= 3,
		Lottery			= 4,
		Craken			= 5,
		NavalBase		= 6,
		HuntersLogde	= 7,
		TrapRoom		= 8,
		Curse			= 9,
	}
}
