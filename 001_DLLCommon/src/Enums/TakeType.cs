/*
 * Two take types with fixed values; a default-initialized TakeType is Assets.
 */
namespace DLL_Common.Enums
{
    public enum TakeType
    {
        Assets = 0,
        MailBox = 1,
    }
}
