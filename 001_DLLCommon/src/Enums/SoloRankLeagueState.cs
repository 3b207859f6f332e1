/*
 * Five league states numbered 0 to 4; a default value is Closed.
 */
namespace DLL_Common.Enums
{
    public enum SoloRankLeagueState
    {
        Closed = 0,
        WaitOpen = 1,
        Open = 2,
        InReport = 3,
        Ended = 4,
    }
}
