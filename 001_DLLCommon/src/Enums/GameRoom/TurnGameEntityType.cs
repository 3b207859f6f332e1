/*
 * Three entity kinds after None (0), numbered implicitly: Captain 1, Fortress 2, MapTile 3.
 */
namespace DLL_Common.Enums.GameRoom
{
    public enum TurnGameEntityType
    {
        None = 0,
        Captain,
        Fortress,
        MapTile,
    }
}
