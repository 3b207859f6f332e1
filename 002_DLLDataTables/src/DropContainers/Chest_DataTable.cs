/*
 * Turns a chest id into random rewards, using chest, drop class, boost set and count tables.
 * Optimize must run once after the lists are filled, and after DropList_DataTable.Optimize. It
 * groups the rows by key and links each chest, drop class, boost set and count row to the list it
 * refers to, throwing on any dangling reference. PopItems follows those links, and drop performs
 * each weighted item pick.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DLL_Common.UserAssets;

namespace DLL_DataTables.DropContainers
{	
	public class Chest_DataTable
	{
		public List<ChestPrimeInfo> chest_list = new List<ChestPrimeInfo>();
		public List<ChestDropClassInfo> dropclass_list = new List<ChestDropClassInfo>();

		public List<ChestBoost_SetInfo> boost_set_list = new List<ChestBoost_SetInfo>();
		public List<ChestBoost_CountInfo> boost_set_countinfo_list = new List<ChestBoost_CountInfo>();
		public List<ChestPopupList> chest_popup_list = new List<ChestPopupList>();
		public List<ChestGroupNode> chestgroup_list = new List<ChestGroupNode>();

		/// <summary>
		/// Filled only by Optimize and null before it; each key maps to all rows sharing that key,
		/// in list order.
		/// </summary>
		protected Dictionary<int, List<ChestDropClassInfo>> dic_dropclass_list;
		protected Dictionary<int, List<ChestBoost_SetInfo>> dic_boost_set_list;
		protected Dictionary<int, List<ChestBoost_CountInfo>> dic_boost_set_countinfo_list;
		protected Dictionary<int, List<ChestGroupNode>> dic_chestgroup_list;

		protected bool bOpti = false;
		/// <summary>
		/// If droplistdt was not optimized, its dictionary is null and FirstOrDefault throws. If
		/// any exception escapes, bOpti stays false and the links set so far remain.
		/// </summary>
		public void Optimize(DropList_DataTable droplistdt)
		{
			if (bOpti)
				return;

			#region
			dic_dropclass_list = dropclass_list
				.GroupBy(row => row.idx)
				.ToDictionary(
				row => row.Key,
				row => row.ToList()
				);

			dic_boost_set_list = boost_set_list
					.GroupBy(row => row.idx)
					.ToDictionary(
					row => row.Key,
					row => row.ToList()
					);

			dic_boost_set_countinfo_list = boost_set_countinfo_list
					.GroupBy(row => row.gidx)
					.ToDictionary(
					row => row.Key,
					row => row.ToList()
					);

			dic_chestgroup_list = chestgroup_list
					.GroupBy(row => row.refidx)
					.ToDictionary(
					row => row.Key,
					row => row.ToList()
					);

	
						
			foreach (ChestPrimeInfo chest in chest_list)
			{
				if (chest.chestgroup_idx != 0)
				{
					// A missing key yields a default pair whose Value is null, which the check
					// turns into an exception. Grouped chests get only grouplist, never dropclass.
					chest.grouplist = dic_chestgroup_list.FirstOrDefault(row => row.Key == chest.chestgroup_idx).Value;
					if (chest.grouplist == null)
						throw new Exception(string.Format ("chest_grouplist_error {0} {1}", chest.chest_idx, chest.chestgroup_idx)); 
				}
				else
				{
					chest.dropclass = dic_dropclass_list.FirstOrDefault(row=>row.Key == chest.ref_idx).Value;
					if (chest.dropclass == null)
						throw new Exception(string.Format ("chest_dropclass_error {0} {1}", chest.chest_idx, chest.ref_idx)); 
				}

			}//chest
			
			foreach (ChestDropClassInfo dc in dropclass_list)
			{
				// Fix classes link to a drop list and all other types link to a boost set list;
				// PopItems tells them apart by whether droplist is null.
				if(dc.type == ChestDropClassInfo.DCType.Fix)
				{					
					dc.droplist = droplistdt.dic_drop_item_list.FirstOrDefault(row=>row.Key == dc.ref_idx).Value;
					if (dc.droplist == null)
						throw new Exception(string.Format ("dropclass_fix_droplist_error {0} {1}", dc.idx, dc.ref_idx)); 
				}
				else
				{
					dc.setlist = dic_boost_set_list.FirstOrDefault(row => row.Key == dc.ref_idx).Value;
					if (dc.setlist == null)
						throw new Exception(string.Format ("dropclass_booster_setlist_error {0} {1}", dc.idx, dc.ref_idx));
				}					
			}//dc
					
			foreach (ChestBoost_SetInfo set in boost_set_list)
			{
				set.countlist = dic_boost_set_countinfo_list.FirstOrDefault(row => row.Key == set.ref_idx).Value;
				if(set.countlist == null)
					throw new Exception(string.Format ("setlist_coutlist_error {0} {1}", set.idx, set.ref_idx));
			}//set
					
			foreach (ChestBoost_CountInfo sc in boost_set_countinfo_list)
			{
				sc.droplist = droplistdt.dic_drop_item_list.FirstOrDefault(row => row.Key == sc.ref_idx).Value;
				if(sc.droplist == null)
					throw new Exception(string.Format ("countlist_droplist_error {0} {1}", sc.gidx, sc.ref_idx)); 
			}
			#endregion

			bOpti = true;
		}

		/// <summary>
		/// Returns "ok" or an error string. Items are appended as they are drawn, so items added
		/// before an error stay in itmlist. rcid receives the chest actually used.
		/// </summary>
		public string PopItems(int chestid, Random rand, List<ItemCommonDesc> itmlist, int bbid, ref int rcid)
		{
			ChestPrimeInfo chestnode = chest_list.FirstOrDefault(row=>row.chest_idx == chestid);
			if (chestnode == null)
				return "nochest";

			// A grouped chest picks the group row whose arena_grade equals bbid. The named chest
			// must be ungrouped, since only those have dropclass set.
			if (chestnode.grouplist != null)
			{
				ChestGroupNode realchest = chestnode.grouplist.FirstOrDefault(row => row.arena_grade == bbid);
				if (realchest == null)
					return "nochest";
				chestnode = chest_list.FirstOrDefault(row=>row.chest_idx == realchest.chest_idx);
				if (chestnode == null)
					return "nochest";
			}

			rcid = chestnode.chest_idx;

			for (int i = 0; i < chestnode.dropclass.Count; ++i)
			{
				ChestDropClassInfo dcnode = chestnode.dropclass[i];
				if (dcnode.droplist != null)
				{
					string result = drop(rand, dcnode.ref_idx, dcnode.droplist, itmlist, 0);
					if ("ok" != result)
						return result;
				}
				else
				{
					List<ChestBoost_SetInfo> setlist = dcnode.setlist;
					int totalrarity = setlist.Sum(row => row.rarity);
					if (0 >= totalrarity)
						return "setmaxra_is_zero";

					// Weighted pick, e.g. rarities 3, 5 and 2 give a total of 10. A probrand of 4
					// misses [0,3) and lands in [3,8), so the second set wins. Rows with rarity 0
					// never win.
					int probrand = rand.Next(0, totalrarity);
					int probsum = 0;

					for (int j = 0; j < setlist.Count; ++j)
					{
						ChestBoost_SetInfo boostset = setlist[j];
						if (probsum <= probrand && probsum + boostset.rarity > probrand)
						{
							if(boostset.countlist == null)
								return string.Format("errorcountlist_{0}_{1}_{2}", boostset.idx, boostset.setidx, boostset.ref_idx); 

							for (int k = 0; k < boostset.countlist.Count; ++k)
							{
								ChestBoost_CountInfo countinfo = boostset.countlist[k];
								// Every count row of the chosen set must have count of at least 1
								// and a linked list; that count then fixes the card amount.
								if(1 > countinfo.count || countinfo.droplist == null)
									return string.Format("errorcntnodeinfo_{0}_{1}", countinfo.gidx, countinfo.ref_idx); 

								string result = drop(rand, countinfo.ref_idx, countinfo.droplist, itmlist, countinfo.count);
								if ("ok" != result)
									return result;
							}

							break;
						}

						probsum += boostset.rarity;
					}
				}
			}

			return "ok"; 
		}

		/// <summary>
		/// Picks one row by the same cumulative rarity scheme and adds at most one item. idx only
		/// labels the error.
		/// </summary>
		protected string drop(Random rand, int idx, List<DropItemInfo> drop_itm_list, List<ItemCommonDesc> itmlist, int cnt)
		{
			int totalrarity = drop_itm_list.Sum(row => row.rarity);
			if (0 >= totalrarity)
				return string.Format("fail {0} rarity sum error", idx);
		
			int probrand = rand.Next(0, totalrarity);
			int probsum = 0;

			for (int i = 0; i < drop_itm_list.Count; ++i)
			{
				DropItemInfo itm = drop_itm_list[i];
				if (probsum <= probrand && probsum + drop_itm_list[i].rarity > probrand)
				{
					ItemCommonDesc item = new ItemCommonDesc();
					item.type = (int)itm.type;
					switch (itm.type)
					{
						case DLL_Common.Enums.RewardType.Reward_FC_Gold:
						case DLL_Common.Enums.RewardType.Reward_FC_Gem:
							// Gives a uniform amount over v1 to v2 inclusive, e.g. v1 100 and v2
							// 200 call Next(100, 201). Otherwise v1 is used as is.
							if (itm.v1 < itm.v2)
							{
								item.v1 = rand.Next(itm.v1, itm.v2 + 1);
							}
							else
							{
								item.v1 = itm.v1;										
							}
						break;
						case DLL_Common.Enums.RewardType.Reward_ITM_CrewCard:
						case DLL_Common.Enums.RewardType.Reward_ITM_CaptainCard:
							item.v1 = itm.v1;

							// A positive cnt from a boost count row overrides the amount; fixed
							// drops pass 0 and draw from v2 to v3 inclusive.
							if (0 < cnt)
							{
								item.v2 = cnt;
							}
							else
							{
								if (itm.v2 < itm.v3)
								{
									item.v2 = rand.Next(itm.v2, itm.v3 + 1);
								}
								else
								{
									item.v2 = itm.v2;									
								}
							}
						break;
						// Any other reward type returns "ok" and adds no item.
						default:
							return "ok";
					}

					itmlist.Add(item);
					break;
				}

				probsum += itm.rarity;
			}

			return "ok"; 
		}

	}
}
