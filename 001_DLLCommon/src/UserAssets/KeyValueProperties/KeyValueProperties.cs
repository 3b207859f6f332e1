/*
 * Declares an enum whose only value is NONE = 0, two empty classes, and an empty Node class nested
 * in one of them.
 */
namespace DLL_Common.UserAssets.KeyValueProperties
{
    public enum AdViewStatus
    {
        NONE = 0,
    }

    public class DeckEnvironment { }

    public class PlayingStats_StageBagPackDesc
    {
        public class Node { }
    }
}
