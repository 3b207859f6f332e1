/*
 * Declares ItemDeliveryRequestInfo as a class with no fields or methods.
 */
namespace DLL_Common.Shops.HSPPayment
{
    public class ItemDeliveryRequestInfo { }
}
