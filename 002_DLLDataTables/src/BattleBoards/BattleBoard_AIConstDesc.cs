/*
 * One named AI constant row, holding a double value keyed by idx.
 */
namespace DLL_DataTables.BattleBoards
{
	public class BattleBoard_AIConstDesc
	{
		public int idx;
		public string const_name;
		public double const_value;
	}
}
