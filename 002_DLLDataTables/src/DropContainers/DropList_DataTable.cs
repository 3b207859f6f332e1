/*
 * Groups drop rows by idx so that each key maps to one weighted list. Optimize builds it once, and
 * Chest_DataTable.Optimize reads it afterwards.
 */
using System.Collections.Generic;
using System.Linq;

namespace DLL_DataTables.DropContainers
{
	public class DropList_DataTable
	{
		public List<DropItemInfo> drop_item_list = new List<DropItemInfo>();

		public Dictionary<int, List<DropItemInfo>> dic_drop_item_list;

		protected bool bOpti = false;
		public void Optimize()
		{
			if (bOpti)
				return;
			
			dic_drop_item_list = drop_item_list
				.GroupBy(row => row.idx)
				.ToDictionary(
					row => row.Key,
					row => row.ToList()
				);

			bOpti = true;
		}
	}
}
