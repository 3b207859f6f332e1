namespace DLL_Common.Enums.GameRoom
{
    /// <summary>
    /// 스킬 시전시 적용 범위 처리를 위해 사용.
    /// </summary>
    public enum TargetRange
    {
        /// <summary>
        /// 용병에 드랍.
        /// </summary>
        none,

        /// <summary>
        /// 범위-1 _ 대상 1신박
        /// </summary>
        all_1,

        /// <summary>
        /// 범위-전체 _ 대상 전체
        /// </summary>
        all_all,


        /// <summary>
        /// 범위-N _ 대상 1신박
        /// </summary>
        range_1,

        /// <summary>
        /// 범위-N _ 대상 전체
        /// </summary>
        range_all,

        /// <summary>
        /// 순화: 누적(순차) 대응될 대상 선박. (starting 부터 범위1, 2, 3 ...)
        /// </summary>
        mp_rotation,

        /// <summary>
        /// 등록된 선박 중 랜덤.
        /// </summary>
        mp_random,
    }
}
