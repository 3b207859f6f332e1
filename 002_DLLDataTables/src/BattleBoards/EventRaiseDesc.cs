/*
 * Holds an event raise row, with an action rate per kidx, and an event skill effect row.
 */
namespace DLL_DataTables.BattleBoards
{
    public class EventRaiseDesc
    {
        public int   kidx;
        public double actrate;
        public int evt_idx;
    }

    public class EventSkillEffectDesc : DLL_DataTables._CommonClasses.SkillEffectDesc
    {
        public int evtidx;
    }
}
