namespace DLL_Common.Enums.GameRoom
{
    public enum TargetType
    {
        None = 0,


        /// <summary>
        /// 용병(자기편)
        /// </summary>
        Player_MY,


        /// <summary>
        /// 용병(적군, (중간 클랜전 상대))
        /// </summary>
        Player_Enemy,



        /// <summary>
        /// 용병(전체)
        /// </summary>
        Player,




        /// <summary>
        /// 요새(자기편)
        /// </summary>
        Fortress_MY,


        /// <summary>
        /// 요새(적군, (중간 클랜전 상대))
        /// </summary>
        Fortress_Enemy,



        /// <summary>
        /// 요새(전체)
        /// </summary>
        Fortress,



        /// <summary>
        /// 토일 대상
        /// </summary>
        MapTile,


        /// <summary>
        /// 빈타일만 대상
        /// </summary>
        EmptyMapTile,




        Fortress_My_MP_Region,


        /// <summary>
        /// 요새(자기편 with 아군)
        /// </summary>
        Fortress_Ally,



        /// <summary>
        /// 용병(자기편 with 아군)
        /// </summary>
        Player_Ally,


        
        /// <summary>
        /// Maptile on trap
        /// </summary>
        MapTile_Trap,


        /// <summary>
        /// Maptile on here
        /// </summary>
        MapTile_Start,


        /// <summary>
        /// 타일 대상(적군 트랩 or 요새 유찌)
        /// </summary>
        MapTile_Enemy,
    }
}
