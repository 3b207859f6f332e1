/*
 * Ad-view result reply holding a status that defaults to NONE and a reward list that starts empty
 * rather than null.
 */
using DLL_Common.UserAssets;
using KeyValueProperties = DLL_Common.UserAssets.KeyValueProperties;
using System.Collections.Generic;

namespace DLL_Common.Protocol.Lobby
{
    public class Response_Adview_GameResult : ResponseHeader
    {
        public KeyValueProperties.AdViewStatus common_AdviewStatus = KeyValueProperties.AdViewStatus.NONE;

        public List<ItemCommonDesc> rewards = new List<ItemCommonDesc>();
    }
}
