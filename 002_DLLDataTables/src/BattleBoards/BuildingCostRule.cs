/*
 * One cost rule row keyed by gidx, lv and a context type, carrying twenty integer values, v1 to
 * v20.
 */
namespace DLL_DataTables.BattleBoards
{
	public class BuildingCostRule
	{
		/// <summary>
		/// None is 0 and the rest are numbered 1 to 7 in declaration order, so reordering them
		/// changes the stored numbers.
		/// </summary>
		public enum ContextType
		{
			None = 0,
			build,
			toll,
			tax,
			Plunder,
			Rob,
			defeat,
			prstat,
		}

		public int gidx;
		public int lv;
		public ContextType type;

        public int	v1;
        public int  v2;
        public int  v3;
        public int  v4;
        public int  v5;
        public int	v6;
        public int	v7;
        public int	v8;
        public int	v9;
        public int	v10;
        public int  v11;
        public int  v12;
        public int  v13;
        public int  v14;
        public int	v15;
        public int  v16;
        public int  v17;
        public int  v18;
        public int  v19;
        public int  v20;
	}
}
