namespace DLL_Common.Protocol.Lobby
{
    public enum LobbyProtocolType
    {
        ErrorResponse = 1,



        /// <summary>
        /// (플레이 중여부 체크 할 때 사용)
        /// 
        /// (요청)"3명 경쟁 매뉴얼 체크(Request_HealthCheck = 2)" 가 올 경우 => (응답)"매뉴얼 체크(Response_HealthCheck = 3)" 응답한다.
        /// </summary>
        Request_HealthCheck = 2,
        Response_HealthCheck = 3,










        /// <summary>
        /// 점검 상태 알림. (클라이언트가 서버에 접속하지 않랗걸 알면 이 프로토콜을 받지 못함.)
        /// </summary>
        Notice_MT_StartAlert = 1001,



        /// <summary>
        /// 메시지 토스
        /// </summary>
        Notcie_DirectMessage = 1002,

















        /// <summary>
        /// 로비 입장 또는 접속 유지 통지(로비/클랜/채팅)
        /// 
        /// 클랜 메시지 받기 위해 '채팅서버' 접속 여부 갱신 할 수있다.
        /// (클랜전 시작하면 이걸 보내게 된다.) 클랜 가입 유저가 클랜 메시지를 받으려면 굳이 여러개 필요없는것 같다.
        /// </summary>
        Request_CheckIn = 100001, 
        Response_CheckIn = 100002,






        
        /// <summary>
        /// 로비 입장 후 내정보 확인. 기기 크기 변경, 뮨제잇나면 업뎃할수있는 용도로
        /// </summary>
        Request_RefreshLobby = 100003, 
        Response_RefreshLobby = 100004,








        
        /// <summary>
        /// 게임 찾기 요청
        /// 실패하면 실패코드, 성공하면 Response_GameMatch_Find
        /// </summary>
        Request_GameMatch_Find = 100005, Response_GameMatch_Find = 100006,


        /// <summary>
        /// 게임 방 조각 찾었을 때 알려줌.
        /// 성공하면 Notice_GameMatch (게임 서버에서 발생하는 노티를 중계).
        /// 게임 서버로 게임 입장이 가능한 상태로 변경되야함.
        /// </summary>
        Notice_GameMatch = 100007,








        /// <summary>
        /// 게임 취소 요청.
        /// 실패하면 오류코드 응답, 
        /// 성공하면 Response_GameMatch_CancelFind.
        /// 게임 서버에 취소.
        /// 게임 서버에서 Push_CancelFindGame (게임 센터 서버 중계) 
        /// </summary>
        Request_GameMatch_CancelFind = 100008, Response_GameMatch_CancelFind = 100009,


        
        
        
        
        
        
        
        
        /// <summary>
        /// 덱 수정
        /// </summary>
        Request_Deck_Save = 100010,
        Response_Deck_Save = 100011,

        
        
        
        
        /// <summary>
        /// 카드 레벨 업
        /// </summary>
        Request_Card_Upgrade = 100012, 
        Response_Card_Upgrade = 100013,









        /// <summary>
        /// 상점 접근
        /// </summary>
        Request_Shop_Enter = 100014, 
        Response_Shop_Enter = 100015,


        /// <summary>
        /// 상품 저장실(인벤) 추가.
        /// </summary>
        Request_Shop_Buy = 100016,
        Response_Shop_Buy = 100017,






        /// <summary>
        /// 인앱 구매
        /// </summary>
        Request_Purchase_Prepare =100018,
        Response_Purchase_Prepare =100019,

        /// <summary>
        /// 결제 성공
        /// </summary>
        Request_Purchase_Success = 100020,
        Response_Purchase_Success = 100021,

        /// <summary>
        /// 결제 취소
        /// </summary>
        Request_Purchase_Cancel = 100022,
        Response_Purchase_Cancel = 100023,








        /// <summary>
        /// 우편함 열람
        /// </summary>
        Request_MailBox_List = 100024,
        Response_MailBox_List = 100025,





        /// <summary>
        /// 우편함 받기
        /// </summary>
        Request_MailBox_TakeItems = 100026,
        Response_MailBox_TakeItems = 100027,














        /// <summary>
        /// 리더보드 
        /// </summary>
        Request_LeaderBoards_TopList = 100028,
        Response_LeaderBoards_TopList = 100029,





        /// <summary>
        /// 특정 플레이어의 랭킹 보드 조회
        /// </summary>
        Request_LeaderBoards_GetPlayerRankGameProfile = 100030,
        Response_LeaderBoards_GetPlayerRankGameProfile = 100031,













        /// <summary>
        /// 일일/일회성 퀘스트 목록 조회 
        /// </summary>
        Request_Quest_GetJournals = 100032,
        Response_Quest_GetJournals = 100033,






        /// <summary>
        /// 일일 퀘스트 보상 받기
        /// </summary>
        Request_Quest_TakeReward = 100034,
        Response_Quest_TakeReward = 100035,















        /// <summary>
        /// 무료(4시간마다 유상시간 반감, 기본 4시간) 보물상자 받기.   (4시간 마다 서버 갱신)
        /// </summary>
        Request_ChestBonus_OpenFree = 100036,
        Response_ChestBonus_OpenFree = 100037,




        /// <summary>
        /// 보물상자 슬롯 공용 보상 열기(0~3개)
        /// </summary>
        Request_ChestBonus_OpenGameReward = 100038,
        Response_ChestBonus_OpenGameReward = 100039,



        /// <summary>
        /// 보물상자 보상 받기(기본 3시간, 상점 광고시 2시간, 충성유저(장판탑 리그) 1시간 단축 옵션 추가)
        /// </summary>
        Request_ChestBonus_StartReleaseGameReward = 100040,
        Response_ChestBonus_StartReleaseGameReward = 100041,




        /// <summary>
        /// 보물상자 인스턴스 오픈 by 젬. 
        /// </summary>
        Request_ChestBonus_OpenByGemGameReward = 100042,
        Response_ChestBonus_OpenByGemGameReward = 100043,









        /// <summary>
        /// -클랜- 만들기
        /// </summary>
        Request_Clan_Create = 1000001, Response_Clan_Create = 1000002,


        /// <summary>
        /// -클랜- 가입 하기
        /// 
        /// 가입 신청
        /// </summary>
        Request_Clan_Join = 1000003, Response_Clan_Join = 1000004,





        /// <summary>
        /// 클랜 가입 신청시 마스터: 수락/철회
        /// (클랜원이 허용되면 Notice_GeneralClanMemberChannel/Request_CheckIn 요청으로 정확한 마스터만 보게 됨.)
        /// </summary>
        Request_Clan_ReplyJoinAsk = 1000005, Response_Clan_ReplyJoinAsk = 1000006,





        /// <summary>
        /// 가입 신청 취소
        /// </summary>
        Request_Clan_CancelJoinAsk = 1000007, Response_Clan_CancelJoinAsk = 1000008,






        /// <summary>
        /// -클랜- 검색
        /// </summary>
        Request_Clan_Search = 1000009,
        Response_Clan_Search = 1000010,










        /// <summary>
        /// 클랜 리그 - 분야별 순위
        /// </summary>
        Request_Clan_League_GetRankings = 1000011,
        Response_Clan_League_GetRankings = 1000012,


        /// <summary>
        /// 클랜 리그 - 클랜 맴버 조회
        /// </summary>
        Request_Clan_League_GetMemberList = 1000013,
        Response_Clan_League_GetMemberList = 1000014,


        /// <summary>
        /// 클랜 리그 - 클랜 info, 리그 전적 조회
        /// </summary>
        Request_Clan_League_GetOverview = 1000015,
        Response_Clan_League_GetOverview = 1000016,














        /// <summary>
        /// 클랜 마스터: 클랜 가입 신청자 리스트 요청
        /// </summary>
        Request_Clan_GetJoinAskList = 1000017,
        Response_Clan_GetJoinAskList = 1000018,



        /// <summary>
        /// 클랜 신청자 : 가입 신청한 클랜 리스트 요청
        /// </summary>
        Request_Clan_GetJoinRequestList = 1000019,
        Response_Clan_GetJoinRequestList = 1000020,













        /// <summary>
        /// 마스터: 클랜 제명
        /// </summary>
        Request_Clan_Delete = 1000021, Response_Clan_Delete = 1000022,








        /// <summary>
        /// 마스터: 마스터 위임
        /// </summary>
        Request_Clan_ChangeMaster = 1000023, Response_Clan_ChangeMaster = 1000024,






        /// <summary>
        /// 클랜 마스터: 멤버 - 강제탈퇴(추방)
        /// </summary>
        Request_Clan_BanishMember = 1000025, Response_Clan_BanishMember = 1000026,





        /// <summary>
        /// 클랜원 - (클랜 탈퇴)스스로 탈퇴
        /// </summary>
        Request_Clan_DisJoin = 1000027, Response_Clan_DisJoin = 1000028,





        /// <summary>
        /// 클랜 마스터 : 클랜원 , 장로 등업
        /// </summary>
        Request_Clan_PromotionMember = 1000029, Response_Clan_PromotionMember = 1000030,




        /// <summary>
        /// 클랜 마스터 : 클랜원 , 장로 강등
        /// </summary>
        Request_Clan_DemotionMember = 1000031, Response_Clan_DemotionMember = 1000032,






        /// <summary>
        /// 클랜 인포 조회
        /// </summary>
        Request_Clan_GetClanInfo = 1000033, Response_Clan_GetClanInfo = 1000034,



        
        /// <summary>
        /// 클랜 리프레쉬.
        /// </summary>
        Request_Clan_Refresh = 1000035,
        Response_Clan_Refresh = 1000036,






        /// <summary>
        /// 클랜 정보 바꾸기
        /// </summary>
        Request_Clan_ChangeInfo = 1000037,
        Response_Clan_ChangeInfo = 1000038,










        /// <summary>
        /// 카드 요청 리스트를 요청(클랜)
        /// </summary>
        Request_Clan_CardReqList = 1000039,
        Response_Clan_CardReqList = 1000040,


        /// <summary>
        /// 카드 요청(클랜)
        /// </summary>
        Request_Clan_CardRequesting = 1000041,
        Response_Clan_CardRequesting = 1000042,


        /// <summary>
        /// 카드 기부(클랜원이 클랜원에게)
        /// </summary>
        Request_Clan_CardDonating = 1000043,
        Response_Clan_CardDonating = 1000044,




        /// <summary>
        /// 카드 요청 히스토리(클랜 일간)
        /// </summary>
        Request_Clan_GetHistory = 1000045,

        Response_Clan_GetHistory = 1000046,






        /// <summary>
        /// 클랜 리더보드 조회
        /// </summary>
        Request_Clan_LeaderBoards_TopList = 1000047,
        Response_Clan_LeaderBoards_TopList = 1000048,

















        #region ===================================== 각종 컨텐츠 영역 (PRIME)



        /// <summary>
        /// (L-010) 용병 닉네임 변경(300골드)
        /// </summary>
        Request_Prime_ChangeNickName = 1010001, Response_Prime_ChangeNickName = 1010002,

        



        /// <summary>
        /// (L-015) 용병 게임 탈퇴
        /// </summary>
        Request_Prime_Leave_GameMembership = 1010003, Response_Prime_Leave_GameMembership=1010004,







        /// <summary>
        /// (L-005) 용병 프로필 오버뷰
        /// </summary>
        Request_Prime_GetOverview = 1010005, Response_Prime_GetOverview = 1010006,

        



        /// <summary>
        /// (L-005-1) k_account 매핑정보 저장
        /// </summary>
        Request_HSP_MappingAccount = 1010007, Response_HSP_MappingAccount = 1010008,


        #endregion














        #region =====================================================(부과)튜토리얼


        /// <summary>
        /// 튜토리얼 시작
        /// </summary>
        Request_Tutorial_Start = 1020001,           Response_Tutorial_Start = 1020002,



        /// <summary>
        /// 튜토리얼 스킵
        /// </summary>
        Request_Tutorial_Skip = 1020003,            Response_Tutorial_Skip = 1020004,



        #endregion












        #region ============================================ 광고

        /// <summary>
        /// 게임 보상 보물상자 광고보기
        /// </summary>
        Request_Adview_GameRewardChest = 1030001,   Response_Adview_GameRewardChest = 1030002,


        /// <summary>
        /// 게임 결과 광고 보상(100골드 or 200골드)
        /// </summary>
        Request_Adview_GameResult = 1030003,        Response_Adview_GameResult = 1030004,

        #endregion


















        #region ============================================ 소량의 보상을 오픈 하는 기능(JackPot)












        /// <summary>
        /// (indi) 보상 슬롯이 없을 경우 - 젬으로 오픈
        /// </summary>
        Request_NoSlotGameRewardChest_OpenByGem = 1040001,
        Response_NoSlotGameRewardChest_OpenByGem = 1040002,



        /// <summary>
        /// 보물 상자 4개 중 첫번 째 자리에 출력될 Json Binary 를 전달한다.
        /// </summary>
        Request_PlayerInfo_GetOverview = 1040003,
        Response_PlayerInfo_GetOverview = 1040004,






        /// <summary>
        /// 출석 체크
        /// </summary>
        Request_Attendance_CheckIn = 1040005,
        Response_Attendance_CheckIn = 1040006,







        /// <summary>
        /// 보물상자(특별) 모으기 취소 처리
        /// </summary>
        Request_NoSlotGameRewardChest_Cancel = 1040007,
        Response_NoSlotGameRewardChest_Cancel = 1040008,









        /// <summary>
        /// 쿠폰 사용하기
        /// </summary>
        Request_Redem_Coupon = 1040009,
        Response_Redem_Coupon = 1040010,







        /// <summary>
        /// 로비 입장 중 구독(Subscriptions) 갱신 체크
        /// </summary>
        Request_Refresh_Subscriptions = 1040011,
        Response_Refresh_Subscriptions = 1040012,




        #endregion












        #region ============================================ ShopEx



        /// <summary>
        /// 일일특가 카드상품 리스트 갱신(1일 1회 갱신)
        /// </summary>
        Request_Shop_DailyCard_Refresh = 1050001,
        Response_Shop_DailyCard_Refresh = 1050002,






        /// <summary>
        /// 일일 특가 카드 구매
        /// </summary>
        Request_Shop_DailyCard_Buy = 1050003,
        Response_Shop_DailyCard_Buy = 1050004,






        /// <summary>
        /// 광고보고 특정 카드 샆 상품 뽑음.
        /// </summary>
        Request_Shop_DailyCard_Adview = 1050005,
        Response_Shop_DailyCard_Adview = 1050006,






        #endregion


        #region ============================================ CardRating



        /// <summary>
        /// 카드 평점 
        /// </summary>
        Request_CardRating_Rating = 1060001,
        Response_CardRating_Rating = 1060002,



        /// <summary>
        /// 카드 사용자 조회, 평정내린 사람 확인하기
        /// </summary>
        Request_CardRating_GetCardInfo = 1060003,
        Response_CardRating_GetCardInfo = 1060004,




        #endregion



        #region ============================================ AchevementQuest


        /// <summary>
        /// 업적 미션 보상 받기
        /// </summary>
        Request_Quest_Achievments_TakeReward = 1070001,
        Response_Quest_Achievments_TakeReward = 1070002,



        /// <summary>
        /// 성장 미션 보상 받기
        /// </summary>
        Request_Quest_TimeLimit_TakeReward = 1070003,
        Response_Quest_TimeLimit_TakeReward = 1070004,




        #endregion




        #region ============================================ ShopEx (Subscription)



        /// <summary>
        /// (L-098) 상점 - 구독상품 목록
        /// </summary>
        Request_ShopEx_Subscription_GetList = 1080001,
        Response_ShopEx_Subscription_GetList = 1080002,



        #endregion










        #region ============================================ SoloRankLeagues



        /// <summary>
        /// 장판탑 리그 랭킹(N명 조회)
        /// </summary>
        Request_SoloRankLeagues_GetRankList = 1090001,
        Response_SoloRankLeagues_GetRankList = 1090002,




        #endregion


    }
}
