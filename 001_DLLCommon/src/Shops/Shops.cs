/*
 * Declares five classes with no members, usable only as type names.
 */
namespace DLL_Common.Shops
{
    public class ShopItemIDDesc { }
    public class SubscriptionStatus { }
    public class SubscriptionProduct { }
    public class PaidProduct_CardDetailDesc { }
    public class ProductSubItemInfo { }
}
