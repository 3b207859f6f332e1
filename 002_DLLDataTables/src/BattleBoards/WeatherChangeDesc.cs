using DLL_Common.Enums;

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
