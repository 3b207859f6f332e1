/*
 * Defines the messages of the live chat connection: log-in, sending a message, updating a member's
 * nickname, language and clan, and notifications about clan membership changes. Requests derive
 * from this namespace's own ClientRequestHeader, which carries only uid, and responses from its
 * ResponseHeader carrying rt; these are separate types from the same-named game room classes.
 * Channel membership changes travel as lists of ChatChannelDesc.
 */
using System.Collections.Generic;
using DLL_Common.Enums;

namespace DLL_Common.Protocol.LiveChattings
{
    public class DisjoinMemberNotification
    {
        public long accidx;
        public int clanidx;
        public string nickname;
    }

    public class BanishClanMemberNotification
    {
        public long accidx;
        public int clanidx;
        public string nickname;
    }

    public class DeleteClanNotification
    {
        public int clanidx;
    }

    public class ChatChannelDesc
    {
        public int cidx;
        public int subid;
        /// <summary>
        /// type starts at 1 rather than 0 when a sender leaves it unset.
        /// </summary>
        public int type = 1;
    }

    public class ClientRequestHeader
    {
        public long uid;
    }
    public class ResponseHeader
    {
        public int rt;
    }

    public class CommonErrorResponse : ResponseHeader
    {
        public int reqn;
        /// <summary>
        /// Unlike the game room CommonErrorResponse, emsg has no initializer here and stays null
        /// unless assigned.
        /// </summary>
        public string emsg;
    }

    #region LOG_IN
    public class Request_Chat_LogIn : ClientRequestHeader
    {
        public string nickname;
        public string langcode;
        public int clanidx;
    }

    public class Response_Chat_LogIn : ResponseHeader
    {
        public List<ChatChannelDesc> joinChannelList = new List<ChatChannelDesc>();
    }

    #endregion

    #region SEND_MSG
    public class Request_Chat_SendMSG : ClientRequestHeader
    {
        public string msg;
    }

    public class Response_Chat_SendMSG : ResponseHeader
    {

    }

    public class Notice_Chat_SendMSG
    {
        public long accidx;
        public string nickname;
        public string msg;
    }

    #endregion

    #region UPDATE_INFO
    public class Request_Chat_UpdateInfo : ClientRequestHeader
    {
        public string nickname;
        public string langcode;
        public int clanidx;
    }

    public class Response_Chat_UpdateInfo : ResponseHeader
    {
        /// <summary>
        /// Channels left and channels joined come back in separate lists, both constructed empty,
        /// so an update that changes nothing returns two empty lists.
        /// </summary>
        public List<ChatChannelDesc> outChannelList = new List<ChatChannelDesc>();
        public List<ChatChannelDesc> joinChannelList = new List<ChatChannelDesc>();
    }

    public class Notice_Chat_ChannelLeave
    {
        public long accidx;
        public string nickname;
		public Clan_EventCode evtcode;
        public ChatChannelDesc ccd = new ChatChannelDesc();
    }
    #endregion
}
