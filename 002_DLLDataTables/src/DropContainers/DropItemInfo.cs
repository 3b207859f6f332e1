/*
 * One weighted drop row; drop uses rarity as its weight and reads v1 to v3 by type.
 */
using DLL_Common.Enums;

namespace DLL_DataTables.DropContainers
{
    public class DropItemInfo
    {
        public int idx;
        public int rarity;
        public RewardType type;
        public int v1;
        public int v2;
        public int v3;
    }
}
