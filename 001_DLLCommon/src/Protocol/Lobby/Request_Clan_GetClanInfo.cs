/*
 * Fetches a clan's details by clanidx, and the response bundles the clan's main info, its member
 * list and the caller's own grade.
 */
using System;
using System.Collections.Generic;
using DLL_Common.Protocol.Base;
using DLL_Common.Enums;
using DLL_Common.Clans;

namespace DLL_Common.Protocol.Lobby
{
    /// <summary>
    /// 클랜 정보 요청
    /// </summary>
    public class Request_Clan_GetClanInfo : ClanRequestHeader
    {
        /// <summary>
        /// 클랜 정보를 요청하는 클랜 IDX
        /// </summary>
        public Int32 clanidx;
       
        public Request_Clan_GetClanInfo()
        {
        }
    }

    /// <summary>
    /// 클랜 정보요청 응답
    /// </summary>
    public class Response_Clan_GetClanInfo : ResponseHeader
    {
        /// <summary>
        /// This and memberlist start as empty objects rather than null, so a freshly built response
        /// holds empty values until they are filled.
        /// </summary>
        public Clan_PrimeInfo clanInfo = new Clan_PrimeInfo();
        public List<ClanMemberDesc> memberlist = new List<ClanMemberDesc>();
        /// <summary>
        /// Starts at None and keeps that value unless the grade is assigned.
        /// </summary>
        public Clan_Member_Grade your_grade = Clan_Member_Grade.None;
        
        public Response_Clan_GetClanInfo()
        {
        }
    }
}
