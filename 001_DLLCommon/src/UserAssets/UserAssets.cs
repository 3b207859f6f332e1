namespace DLL_Common.UserAssets
{
    /// <summary>
    /// One reward item: type is a RewardType as int, v1 an amount or an id, v2 a count.
    /// </summary>
    public class ItemCommonDesc
    {
        public int type, v1, v2;
    }

    public class AssetsUpdatePackByRewarding { }
    public class UserPrimeInfo { }
    public class FinanceAsset { }
    public class FinanceAssetWallets { }
    public class TicketAssets { }
    public class CaptainCardItem { }
    public class CrewCardItem { }
    public class DiceItem { }
    public class Deck { }
    public class DeckData { }
    public class FreeChest { }
    public class GameRewardChest { }
    public class GameMemberInfo { }
}
