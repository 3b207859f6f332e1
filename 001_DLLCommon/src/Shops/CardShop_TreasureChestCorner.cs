/*
 * Item list for another card shop corner, with a static shop ID shared by all instances.
 */
using System.Collections.Generic;

using DLL_Common.Enums;

namespace DLL_Common.Shops
{
    public class CardShop_TreasureChestCorner : CardShop_SubGroup
    {
        public static int ShopID;

        public List<ItemData> itmList = new List<ItemData>();
    }
}
