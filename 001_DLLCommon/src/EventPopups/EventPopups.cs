/*
 * Declares PaidEventProduct as a class with no fields or methods.
 */
namespace DLL_Common.EventPopups
{
    public class PaidEventProduct { }
}
