/*
 * Promotes the member named by target_uid, and the response reports that uid together with the
 * member's grade.
 */
using System;
using DLL_Common.Protocol.Base;
using DLL_Common.Enums;
using DLL_Common.Clans;

namespace DLL_Common.Protocol.Lobby
{
    public class Request_Clan_PromotionMember : ClanRequestHeader
    {
        public Int64 target_uid;
        
        public Request_Clan_PromotionMember()
        {
        }
    }

    public class Response_Clan_PromotionMember : ResponseHeader
    {
        public Int64 target_uid;

        /// <summary>
        /// Defaults to Elder, so a response whose grade is never set still reports Elder.
        /// </summary>
        public Clan_Member_Grade target_grade = Clan_Member_Grade.Elder;

        public Response_Clan_PromotionMember()
        {
        }
    }
}
