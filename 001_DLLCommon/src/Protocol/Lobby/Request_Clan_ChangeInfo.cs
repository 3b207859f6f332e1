/*
 * Edits clan settings: the request carries the trophy requirement, open and join types, emblem
 * number, intro and nation code, and the response returns the clan's main info.
 */
using System;
using DLL_Common.Protocol.Base;
using DLL_Common.Enums;
using DLL_Common.Clans;

namespace DLL_Common.Protocol.Lobby
{
    public class Request_Clan_ChangeInfo : ClanRequestHeader
    {
        public int req_trophy;
        public Clan_Open_Type otype;
        public Clan_Join_Type jtype;
        public int emblem;
        /// <summary>
        /// This and nationcode default to an empty intro and the "Glob" code when the sender leaves
        /// them unassigned.
        /// </summary>
        public String intro = "";
        public String nationcode = "Glob";

        public Request_Clan_ChangeInfo()
        {
        }
    }


    public class Response_Clan_ChangeInfo : ResponseHeader
    {
        /// <summary>
        /// 클랜정보
        /// </summary>
        public Clan_PrimeInfo clanInfo = new Clan_PrimeInfo();

        public Response_Clan_ChangeInfo()
        {
        }
    }
}
