/*
 * Leaving a clan needs no fields of its own, so the request and response carry only what their
 * base header types define.
 */
using DLL_Common.Protocol.Base;
using DLL_Common.Enums;
using DLL_Common.Clans;

namespace DLL_Common.Protocol.Lobby
{
    public class Request_Clan_DisJoin : ClanRequestHeader
    {
        public Request_Clan_DisJoin()
        {
        }
    }

    public class Response_Clan_DisJoin : ResponseHeader
    {
        public Response_Clan_DisJoin()
        {
        }
    }
}
