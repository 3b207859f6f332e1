namespace DLL_Common.ServerCom.GameCenter
{
    public enum GameCenterProtocolType
    {
        ErrorResponse = 1,

        /// <summary>
        /// 게임 룸 서버 정보 갱신.
        /// </summary>
        Push_UpdateGameRoomServerInfo = 11,




        


        /// <summary>
        /// 게임 찾기 요청 온 여부를 받고 처리하여 게임 서버에 잔여 플레이어 여부를 알린다
        /// </summary>
        Request_FindGame = 100001,                          Response_FindGame = 100002,



        /// <summary>
        /// 게임 찾기 응답.(로비 서버에게 보낸다.)
        /// </summary>
        Notification_GameMatch = 100003,




        
        
        /// <summary>
        /// 게임방에 참여할 수 있다는 판정 기다림 통지(게임 서버가 게임 센터에 전달) 대답
        /// </summary>
        Request_ReplyJoinGame = 100004,                     Response_ReplyJoinGame = 100005,




        /// <summary>
        /// 게임 방 생성됨.
        /// </summary>
        Notification_CreateGameRoom = 100006,






        /// <summary>
        /// 게임방 대기타는 동안 취소 요청을 받는다.(로비(경기장)에서 요청한 것)
        /// </summary>
        Push_CancelFindGame = 100007,
    }
}
