/*
 * One row of text values tied to a game mode and key.
 */
using DLL_Common.Enums;

namespace DLL_DataTables.BattleBoards
{
	public class BattleBoard_KeyValueDesc
	{
		public GameMode mode;
		public string key;
		public string values;
	}
}
