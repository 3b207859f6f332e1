namespace DLL_Common.Enums.GameRoom
{
    public enum DailyDayTime
    {
        /// <summary>
        /// 주간
        /// </summary>
        DAY,

        /// <summary>
        /// 야간
        /// </summary>
        NIGHT,

        /// <summary>
        /// 주/야간
        /// </summary>
        NONE,
    }
}
