/*
 * Implicit values: None 0, complete 1, daily 2, daily_first 3, timelimit 4.
 */
namespace DLL_Common.MIssions
{
    public enum MissionCategory
    {
        None,


        complete,


        daily,



        daily_first,



        timelimit,


    }
}
