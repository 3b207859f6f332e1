namespace DLL_Common.Protocol.Lobby
{
    /// <summary>
    /// 특정 리더보드 출력을 위해 요청할 경우 사용.
    /// </summary>
    public enum LeaderBoardTabType
    {
        None = 0,

        /// <summary>
        /// 승무패 승수 - 상위. 
        /// </summary>
        TopLeague = 1,


        /// <summary>
        /// 연승 기록
        /// </summary>
        StraightWins = 2,
        

        /// <summary>
        /// 장판탭 승수
        /// </summary>
        MonopolyWins =3,


        /// <summary>
        /// KO 승수
        /// </summary>
        KOWins = 4,


        /// <summary>
        /// 파산 승수
        /// </summary>
        BankcruptWins=5,
    }
}
