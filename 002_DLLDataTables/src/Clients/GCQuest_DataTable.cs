/*
 * Holds Game Center style quest rows, each grouped as a leaderboard or an achievement, with a goal
 * count and separate iOS and Android code strings.
 */
using System.Collections.Generic;

namespace DLL_DataTables.Clients
{
	public class GCQuestNode
	{
		/// <summary>
		/// LeaderBoard is 0 and Achievement is 1; GCType numbers its 19 members 0 to 18 in order.
		/// </summary>
		public enum GroupType
		{
			LeaderBoard = 0,
			Achievement,
		}

		public enum GCType 
		{
			StagePoint = 0,
			Bankrupt,
			Monopoly,
			GoldRank,
			Complete_Tuto,
			Stage_Reached,
			Account_LV,
			Get_Card,
			Get_Card_G4,
			Card_G1_LV,
			Card_G2_LV,
			Card_G3_LV,
			Card_G4_LV,
			Get_FreeBag,
			Get_BronzeBag,
			Get_SilverBag,
			Get_GoldBag,
			Get_RubyBag,
			Get_DiamondBag,
		}

		public int idx;
		public GroupType gc_group;
		public GCType gc_type;
		public int goal_count;
		public string ios_code;
		public string android_code;
	}

	public class GCQuest_DataTable
	{
		public List<GCQuestNode> gcquest_list = new List<GCQuestNode>();

		protected bool bOpti = false;

		/// <summary>
		/// Only the first call sets bOpti; any repeat returns at once.
		/// </summary>
		public void Optimize()
		{
			if (bOpti)
				return;
			
			bOpti = true;
		}
	}
}
