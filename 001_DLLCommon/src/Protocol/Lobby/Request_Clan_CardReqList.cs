/*
 * Asks for the clan's list of card requests and adds no fields beyond the ClanRequestHeader base.
 */
using DLL_Common.Protocol.Base;
using DLL_Common.Enums;
using DLL_Common.Clans;

namespace DLL_Common.Protocol.Lobby
{
    public class Request_Clan_CardReqList : ClanRequestHeader
    {
        public Request_Clan_CardReqList()
        {
        }
    }
}
