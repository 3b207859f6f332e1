/*
 * Pairs an empty clan-delete request with an empty response, so everything either one sends comes
 * from the ClanRequestHeader and ResponseHeader base types.
 */
using DLL_Common.Protocol.Base;
using DLL_Common.Enums;
using DLL_Common.Clans;

namespace DLL_Common.Protocol.Lobby
{
    /// <summary>
    /// 클랜 삭제 요청 
    /// </summary>
    public class Request_Clan_Delete : ClanRequestHeader
    {
        public Request_Clan_Delete()
        {
        }
    }
    /// <summary>
    /// 클랜 삭제 응답
    /// </summary>
    public class Response_Clan_Delete : ResponseHeader
    {
        public Response_Clan_Delete()
        {
        }
    }
}
