/*
 * Data holder for one card shop corner, with items, two refresh timestamps and a refresh flag.
 */
using System;
using System.Collections.Generic;

using DLL_Common.Enums;

namespace DLL_Common.Shops
{
    public class CardShop_DailyCardCorner : CardShop_SubGroup
    {
        /// <summary>
        /// Static, so every instance shares one value.
        /// </summary>
        public static int ShopID;

        public DateTime recentrefresh_dt;
        public DateTime nextrefresh_dt;

        public bool bRefresh = false;

        public List<ItemData> itmList = new List<ItemData>();
    }
}
