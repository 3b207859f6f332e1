/*
 * Declares four classes with no members, usable only as type names.
 */
namespace DLL_Common.RankGames
{
    public class PlayerRankGameSummaryDesc { }
    public class LeaderBoardInc { }
    public class LeaderBoardCaptureEvent { }
    public class BoostEvent_GameResultReward { }
}
