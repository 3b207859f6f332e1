/*
 * Holds texture offset rows, each naming a texture with two rectangles, big_1 and small_1, each
 * given as x, y, w and h.
 */
using System.Collections.Generic;

namespace DLL_DataTables.Clients
{
	public class TextureOffsetNode
	{
		public string name;

		public float big_1_x;
		public float big_1_y;
		public float big_1_w;
		public float big_1_h;

		public float small_1_x;
		public float small_1_y;
		public float small_1_w;
		public float small_1_h;
	}

	public class TextureOffset_DataTable
	{
		public List<TextureOffsetNode> offset_list = new List<TextureOffsetNode>();

		protected bool bOpti = false;

		/// <summary>
		/// Sets bOpti on the first call only.
		/// </summary>
		public void Optimize()
		{
			if (bOpti)
				return;
			
			bOpti = true;
		}
	}
}
