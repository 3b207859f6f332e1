/*
 * Because EndLeague is 0, an unset value of this type reads as EndLeague.
 */
namespace DLL_Common.Enums
{
    public enum SoloRankLeagueEvent
    {
        EndLeague = 0,
        StartLeague = 1,
    }
}
