namespace DLL_Common.MIssions
{
    public enum MissionTaskType
    {
        _LOBBY_TASK_START = 0,


        /// <summary>
        /// 튜토리얼
        /// </summary>
        complete_quest = 1,



        /// <summary>
        /// 기본 상자
        /// </summary>
        open_freechest = 2,



        /// <summary>
        /// 아레나 상자
        /// </summary>
        open_arenachest = 3,



        /// <summary>
        /// 덱 변경
        /// </summary>
        change_deck  = 4,



        /// <summary>
        /// 카드 업그레이드
        /// </summary>
        lvup_card = 5,



        /// <summary>
        /// 클랜 참여중
        /// </summary>
        support_clan = 6,

        

        gain_gold= 7,

        gain_card=8,

        nick_chg=9,





        _LOBBY_TASK_END = 999999,



















        _INGAME_TASK_START = 1000000,


        /// <summary>
        /// session_complete.session_count
        /// </summary>
        play_game = 1000001,

        /// <summary>
        /// 게임 중 턴 횟수
        /// </summary>
        turn_around = 1000002, 
        

        gain_arenapoint = 1000003,


        /// <summary>
        /// 용병 파산시킨 획수
        /// </summary>
        Bankrupt_enemy = 1000004,



        /// <summary>
        /// 선박(캐릭터) 스킬 발동
        /// </summary>
        use_activeskill = 1000005,



        /// <summary>
        /// 용병에 대한 전투 승리 획수
        /// </summary>
        battle_win = 1000006,



        /// <summary>
        /// 내 건설/점령 합계
        /// </summary>
        build_capture = 1000007,



        /// <summary>
        /// 내 건설
        /// </summary>
        build = 1000008,



        /// <summary>
        /// 내 점령
        /// </summary>
        capture = 1000009,



        /// <summary>
        /// 선박(스킬) 스킬 등급별 발동 횟수
        /// </summary>
        use_grade_activeskill = 1000010,


        /// <summary>
        /// 특정 카드(ID) 사용 획수
        /// </summary>
        play_card_id = 1000011,



        /// <summary>
        /// 특정 등급 카드(등급) 사용 획수
        /// </summary>
        play_card_grade = 1000012,



        /// <summary>
        /// 내 건물 강화
        /// </summary>
        upgrade = 1000013,



        /// <summary>
        /// 골드 소비량
        /// </summary>
        gold_spend = 1000014,






    }

}
