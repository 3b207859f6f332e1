/*
 * Reward kinds grouped into numeric bands. None and gold and gem take 0 to 2, and the rum reward
 * takes 1001. Item cards, dice and packs take 2001 to 2011, grade classes 100001 to 100003, and
 * properties 200000 to 200002. Explicit values keep each band fixed.
 */
namespace DLL_Common.Enums
{
    /// <summary> 보상 종류 </summary>
	public enum RewardType
	{
		None				= 0,
		Reward_FC_Gold		= 1,
		Reward_FC_Gem		= 2,

		Reward_TC_Rum		= 1001,

		Reward_ITM_CaptainCard	= 2001,
		_Reward_ITM_ShipCard_NoUse		= 2002,
		Reward_ITM_CrewCard		= 2003,
		Reward_ITM_CrewCard_Sub_Character		= 2004,
		Reward_ITM_CrewCard_Sub_Spell		= 2005,

		Reward_ITM_MovingDice		= 2006,
		Reward_ITM_CombatDice		= 2007,
		Reward_ITM_CrewCard_Sub_Movement		= 2008,

		Reward_Pack_Chest			= 2009,
		Reward_Pack_ArenaBox		= 2010,
		Reward_Pack_GradeChest		= 2011,

		
		Reward_Class_CaptainCard_Grade   = 100001,// captain 으로 바꿀수 없고, 해석이 안되면 질의 요망..
		Reward_Class_ShipCard_Grade      = 100002,// ship
		Reward_Class_CrewCard_Grade      = 100003,// crew


		PropertyAndStats				 = 200000,
		Prop_AccEXP						 = 200001,
		Prop_ArenaPoint					 = 200002,
	}
}
