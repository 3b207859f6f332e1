/*
 * Row classes forming a chest drop tree: a chest lists drop classes, a Fix class carries its own
 * drop list and a Booster class carries sets. Each set carries count entries, and each count entry
 * carries a drop list. None of the nested lists are created here, so they stay null until a loader
 * fills them.
 */
using DLL_Common.Enums;
using System.Collections.Generic;

namespace DLL_DataTables.DropContainers
{
    public class ChestPrimeInfo
    {
        public int chest_idx;
		public int chestgroup_idx;
		public string c_name;
		public string c_desc;
		public string char_range;
		public int ref_idx;
		public int arena_num;
		public int sealtimeByGameReward;
		public int openbygem_time;
		public int openbygem_pergem;
		public int openbygem_noslot;
		public string resource_name;
		public int chest_action_type;
		public int grade;
		public List<ChestDropClassInfo> dropclass;
		public List<ChestGroupNode> grouplist;
	}

	public class ChestDropClassInfo
	{
		/// <summary>
		/// Values are pinned to 0 and 1, so stored numbers keep their meaning if members are
		/// reordered.
		/// </summary>
		public enum DCType : int
		{
			Fix = 0,					//고정보상
			Booster = 1,				//셋부스터.
		}
		public int idx;
		public DCType type;
		public string popup_info_type;
		public string popup_info_context;
		public int chance;
		public int ref_idx;
		public List<DropItemInfo> droplist;
		public List<ChestBoost_SetInfo> setlist;
	}

	public class ChestBoost_SetInfo
	{
		public int idx;

		public int setidx;
		public int rarity;
		public int ref_idx;

		public List<ChestBoost_CountInfo> countlist;
	}

	public class ChestBoost_CountInfo
	{
		public int gidx;
		public int count;
		public int ref_idx;

		public List<DropItemInfo> droplist;
	}

	/// <summary>
	/// Popup text comes as type and context pairs, one main pair and two sub pairs.
	/// </summary>
	public class ChestPopupList
    {
		public int chest_idx;
		public int popup_location;
		public string popup_info_type;
		public string popup_info_context;
		public string popup_info_sub_type1;
		public string popup_info_sub_context1;
		public string popup_info_sub_type2;
		public string popup_info_sub_context2;
    }
	public class ChestGroupNode
	{
		public int refidx;
		public int arena_grade;
		public int chest_idx;
	}
}
