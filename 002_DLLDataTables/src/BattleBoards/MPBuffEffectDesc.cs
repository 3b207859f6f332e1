/*
 * Adds sid to the shared SkillEffectDesc fields.
 */
namespace DLL_DataTables.BattleBoards
{
    public class MPBuffEffectDesc : DLL_DataTables._CommonClasses.SkillEffectDesc
    {
        public int sid;
    }
}
