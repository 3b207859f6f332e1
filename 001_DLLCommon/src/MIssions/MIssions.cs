/*
 * Declares three classes with no members, usable only as type names.
 */
namespace DLL_Common.MIssions
{
    public class MissionUpdatePack { }
    public class DailyQuestJournal { }
    public class TimeLimitQuestJournal { }
}
