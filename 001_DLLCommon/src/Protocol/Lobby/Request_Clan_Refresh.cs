/*
 * Refreshes the caller's clan state without any request fields, and the response returns a
 * membership summary plus an optional personal event.
 */
using DLL_Common.Protocol.Base;
using DLL_Common.Enums;
using DLL_Common.Clans;

namespace DLL_Common.Protocol.Lobby
{
    /// <summary>
    /// 클랜 정보 요청
    /// </summary>
    public class Request_Clan_Refresh : ClanRequestHeader
    {
       
        public Request_Clan_Refresh()
        {
        }
    }

    /// <summary>
    /// 클랜 정보요청 응답
    /// </summary>
    public class Response_Clan_Refresh : ResponseHeader
    {
        public ClanMembershipSummary clanInfo = new ClanMembershipSummary();
        /// <summary>
        /// Stays null unless an event is set, so readers must check it before use, unlike clanInfo,
        /// which starts non-null.
        /// </summary>
        public ClanPersonalEvent clanEvent = null;
        
        public Response_Clan_Refresh()
        {
        }
    }
}
