namespace DLL_Common.Protocol.LiveChattings
{
    public enum LiveChattingsProtocolType
    {
        ErrorResponse = 1,



        #region ============================================================ (ServerSide)



        /// <summary>
        /// Remains.
        /// </summary>
        _ServerSide_ = 1001,



        /// <summary>
        /// @Note.
        /// 클랜채팅에서 방출됬음.
        /// </summary>
        DisjoinMemberNotification = 1002,


        /// <summary>
        /// @Note.
        /// 클랜 채팅에서 추방(구성원에 의해 강출됬음.)
        /// </summary>
        BanishClanMemberNotification = 1003,


        /// <summary>
        /// @Note.
        /// 클랜 제명
        /// </summary>
        DeleteClanNotification = 1004,


        /// <summary>
        /// 클랜 공지 알림 
        /// </summary>
        ClanNoticeNotification = 1005,


        #endregion














        #region ============================================================ (ClientSide)


        _ClientSide_ = 100001,



        /// <summary>
        /// (로비서버와 명확하게 별갤 체팅서버와의 통신 프로토콜 정의.)
        /// </summary>
        Request_Chat_LogIn = 100002, Response_Chat_LogIn = 100003,
        


        /// <summary>
        /// (로비서버와 명확하게 별갤 체팅서버와의 통신 프로토콜 정의.)
        /// </summary>
        Request_Chat_UpdateInfo = 100004, Response_Chat_UpdateInfo = 100005,



        /// <summary>
        /// 채팅 보내기
        /// </summary>
        Request_Chat_SendMSG = 100006, Response_Chat_SendMSG = 100007,



        /// <summary>
        /// 채팅 보내기
        /// </summary>
        Notice_Chat_SendMSG = 100008,






        Notice_Chat_ChannelLeave = 100009,




        #endregion

    }
}
