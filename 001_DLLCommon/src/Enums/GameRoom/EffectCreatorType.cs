namespace DLL_Common.Enums.GameRoom
{
    public enum EffectCreatorType
    {


        None = 0,

        /// <summary>
        /// 턴 종료시 처리.
        /// </summary>
        Card = 1,




        /// <summary>
        /// 덱의 용병에게서 포섭한 카드
        /// </summary>
        Card_Captain = 2,

        /// <summary>
        /// 덱의 용병에게서 포섭한 카드
        /// </summary>
        Card_Crew = 3,

        /// <summary>
        /// 덱의 용병에게서 포섭한 카드
        /// </summary>
        Card_Ship = 4,





        /// <summary>
        /// 용병전(중립지역) 완료시 처리.
        /// </summary>
        EventTile = 5,





        /// <summary>
        /// 데일리 스킬.
        /// ***** Request_UsingSkill _ 시 생성. proc_started_0000()
        /// 
        /// - target_owner_session_key 는 "턴 플레이어" 로 한다.
        /// - 다른 플레이어가 또 "스킬 강화"를 사용할수없다.
        /// </summary>
        DailySkill = 6,



        /// <summary>
        /// 선물 스킬.
        /// - target_owner_session_key 는 "턴 플레이어" 로 한다.
        /// - 다른 플레이어가 또 "스킬 강화"를 사용할수없다.
        /// </summary>
        GiftSkill = 7,






        /// <summary>
        /// 매 턴 종료시 처리.  (proc_1000_EndTurn())
        /// </summary>
        Passive = 8,





        /// <summary>
        /// 효과(이펙트)를 부과시킴. (StateBase.proc_engagement_effect()) 
        /// </summary>
        Effect = 9,




        
        /// <summary>
        /// 용병 card_crew 에서 크루 카드(캐릭터) 사용시
        /// </summary>
        Card_Crew_Character = 10,





        /// <summary>
        /// 용병 card_crew 에서 크루 카드(주문) 사용시
        /// </summary>
        Card_Crew_Spell = 11,





        /// <summary>
        /// 용병 card_crew 에서 크루 카드(이동) 사용시
        /// </summary>
        Card_Crew_Movements = 12,










        MonopolyBuff = 13,







    }
}
