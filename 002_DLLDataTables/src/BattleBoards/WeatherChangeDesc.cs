/*
 * One weather change row that moves weather from current to tostate, with a rate and a step.
 */
using DLL_Common.Enums;
using GameRoom = DLL_Common.Enums.GameRoom;

namespace DLL_DataTables.BattleBoards
{
    public class WeatherChangeDesc
    {
        public int idx;
        public GameRoom.WeatherType current;
        public GameRoom.WeatherType tostate;
        public int rate;
        public int step;
    }
}
