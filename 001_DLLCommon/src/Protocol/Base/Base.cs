namespace DLL_Common.Protocol.Base
{
    /// <summary>
    /// Clan requests go to the lobby server and carry its header.
    /// </summary>
    public class ClanRequestHeader : DLL_Common.Protocol.Lobby.ClientRequestHeader { }
}
