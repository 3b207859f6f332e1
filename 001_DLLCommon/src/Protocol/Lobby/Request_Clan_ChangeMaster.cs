/*
 * Hands clan leadership to another member: the request names that member by target_uid, and the
 * response echoes the uid along with a grade for the caller.
 */
using System;
using DLL_Common.Protocol.Base;
using DLL_Common.Enums;
using DLL_Common.Clans;

namespace DLL_Common.Protocol.Lobby
{
    /// <summary>
    /// 클랜장 변경 요청
    /// </summary>
    public class Request_Clan_ChangeMaster : ClanRequestHeader
    {
        /// <summary>
        /// 클랜장을 위임할 클랜원 UID
        /// </summary>
        public Int64 target_uid;

        public Request_Clan_ChangeMaster()
        {
        }
    }
    /// <summary>
    /// 클랜장 변경 응답
    /// </summary>
    public class Response_Clan_ChangeMaster : ResponseHeader
    {
        /// <summary>
        /// 클랜장을 위임 받은 클랜원 UID
        /// </summary>
        public Int64 target_uid;

        /// <summary>
        /// No default is given, so this holds the enum's zero value until whoever builds the
        /// response assigns it.
        /// </summary>
        public Clan_Member_Grade your_grade;

        public Response_Clan_ChangeMaster()
        {
        }
    }
}
