/*
 * Effect slot categories with explicit, contiguous values from 0 through 18. Each name's number
 * stays fixed even if entries are reordered in the source.
 */
namespace DLL_Common.Enums
{
	/// <summary> 스킬 체널 ㅡ리스트 </summary>
	public enum EffectProgressSlotCategory
	{
		Map_DayTime = 0,
		Actvie_Common = 1,
		Unique_Fortress_DP_Flat_Change = 2,
		CombatBuff_Instant = 3,
		CombatBuff_Instant_Offence = 4,
		CombatBuff_Instant_Defence = 5,
		CombatBuff_WinClean = 6,
		CombatBuff_LoseClean = 7,
		Trap = 8,
		WeatherBase = 9,
		DayTimeBase = 10,
		MonopolyBase	= 11,
		LvDuration	= 12,
		Unique_DP_Fix = 13,
		Unique_GoldBurn_RollDice = 14,
		Unique_Disable_TileContext = 15,
		Unique_Off_FortressOwner = 16,
		Unique_Seal_Tax = 17,
		Unique_RD_En_Minus = 18,
	}
}
