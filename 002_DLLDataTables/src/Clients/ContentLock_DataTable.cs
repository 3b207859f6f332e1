/*
 * Holds the list of content lock rows, each with open level, arena number and prerequisite
 * conditions.
 */
using System.Collections.Generic;

namespace DLL_DataTables.Clients
{
	public class ContentLockNode
	{
		public int id;
		public string t_name;
		public int open_lv;
		public int open_arena_num;
		public int before_complete_tidx;
		public string disable_type;
		public string disable_caption_id;
	}

	public class ContentLock_DataTable
	{
		public List<ContentLockNode> lock_list = new List<ContentLockNode>();

		protected bool bOpti = false;
		/// <summary>
		/// Only sets bOpti on the first call; later calls return at once.
		/// </summary>
		public void Optimize()
		{
			if (bOpti)
				return;

			bOpti = true;
		}
	}
}
