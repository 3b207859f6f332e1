namespace DLL_Common.Enums.GameRoom
{
    /// <summary>
    /// 기상 상태 
    /// </summary>
    public enum WeatherType
    {
        /// <summary>
        /// 맑음. 청천(청명)
        /// </summary>
        clear,


        /// <summary>
        /// 비 
        /// </summary>
        rain,



        /// <summary>
        /// 폭우
        /// </summary>
        heavyrain,


        /// <summary>
        /// 폭풍.
        /// </summary>
        storm,



        /// <summary>
        /// 옌개 (낀 날씨, 안개)
        /// </summary>
        mist1,


        /// <summary>
        /// 초강도 안개
        /// </summary>
        mist2,


        /// <summary>
        /// 초악 안개
        /// </summary>
        mist3,



        /// <summary>
        /// 먼지. 라이트 모래폭풍.
        /// </summary>
        dust1,


        /// <summary>
        /// 라이트 모래 폭풍
        /// </summary>
        dust2,


        /// <summary>
        /// 강도 높은 모래폭풍. 
        /// </summary>
        dust3,

    }
}
