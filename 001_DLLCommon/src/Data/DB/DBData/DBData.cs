/*
 * Declares CardRating_CardInfo as a class with no fields or methods.
 */
namespace DLL_Common.Data.DB.DBData
{
    public class CardRating_CardInfo { }
}
