/*
 * Nested data types for the shop corners, where each item carries a reward type and a list of
 * price entries.
 */
using System.Collections.Generic;

using DLL_Common.Enums;

namespace DLL_Common.Shops
{
    public class CardShop_SubGroup
    {
        public class ItemPriceInfo
        {
            public long pcd;
            public int cnt;
            public RewardType ft;
            public int fc;
        }
        public class ItemData : ShopItemIDDesc
        {
            public RewardType type;
            public int uidx;
            /// <summary>
            /// Starts as an empty list, so entries can be added right away.
            /// </summary>
            public List<ItemPriceInfo> priceList = new List<ItemPriceInfo>();
        }
    }
}
