/*
 * Expels a member: the request names the member by target_uid, and the response carries a uid of
 * the same type so the result can be matched to that member.
 */
using System;
using DLL_Common.Protocol.Base;
using DLL_Common.Enums;
using DLL_Common.Clans;

namespace DLL_Common.Protocol.Lobby
{
    /// <summary>
    /// 클랜원 강퇴 요청
    /// </summary>
    public class Request_Clan_BanishMember : ClanRequestHeader
    {
        public Int64 target_uid;

        public Request_Clan_BanishMember()
        {
        }
    }
    /// <summary>
    /// 클랜원 강퇴 응답
    /// </summary>
    public class Response_Clan_BanishMember : ResponseHeader
    {
        public Int64 target_uid;

        public Response_Clan_BanishMember()
        {
        }
    }
}
