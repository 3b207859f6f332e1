/*
 * Places one tutorial fortress on a tile, with an owner and a level.
 */
using DLL_DataTables._CommonClasses;

namespace DLL_DataTables.Tutorials
{
	public class Tutorial_FortressPreset
	{
		public int t_idx;
		public int tileidx;
		public string owner;
		public int lv = 1;
	}
}
