/*
 * Trigger kinds with explicit values 0 to 21, so the stored numbers stay fixed if members are
 * reordered or added.
 */
namespace DLL_Common.Enums
{
    public enum TriggerType
    {
        /// <summary>
        /// An unset trigger reads as None.
        /// </summary>
        None = 0,
        Arrive_MyFortress = 1,
        StartCombat = 2,
        StartGame = 3,
        HitStartingPoint = 4,
        LoseCombat = 5,
        WinCombat = 6,
        StartTurn = 7,
        ChangeWeather = 8,
        ChangeDayTime = 9,
        EarnMonopoly = 10,
        EndCombatOnDefender = 11,
        Arrive_SpecialTile = 12,
        UsingSkill = 13,
        PayToll = 14,
        WinInvasion = 15,
        FirstTurn = 16,
        StartCombatOnInvader = 17,
        StartCombatOnDefender = 18,
        UpgradeFortress = 19,
        /// <summary>
        /// Distinct from HitStartingPoint, which is 4.
        /// </summary>
        Arrive_StartingPoint = 20,
        BuildFortress = 21,
    }
}
