/*
 * Reply carrying a card index, two flags, the player's own rating and the card's details.
 */
using DLL_Common.Data.DB.DBData;

namespace DLL_Common.Protocol.Lobby
{
    public class Response_CardRating_GetCardInfo : ResponseHeader
    {
        public int cardidx = 0;
        public bool bRate = false;
        public bool bMy = false;
        public short my_rating = 0;
        /// <summary>
        /// Created with the reply, so a fresh instance never has a null cardinfo.
        /// </summary>
        public CardRating_CardInfo cardinfo = new CardRating_CardInfo();
    }
}
