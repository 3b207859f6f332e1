/*
 * Holds clan league reward rows per rank and stage, and tier rows bounded by tp_min and tp_max.
 * Both lists start empty, so they never need a null check.
 */
using System.Collections.Generic;
using DLL_Common.Enums;

namespace DLL_DataTables.Clans
{
	public class ClanLeague_ClanRewardInfo
	{
		public int rank;
		public int stage;
		public int rcv_type;
		public RewardType itm_type;
		public int itm_v1;
		public int itm_v2;
	}

	public class ClanLeague_TierInfo
	{
		public int idx;
		public long tp_min;
		public long tp_max;
	}

	public class ClanLeague_DataTable
	{

		public List<ClanLeague_ClanRewardInfo> clanleague_rewards = new List<ClanLeague_ClanRewardInfo>();
		public List<ClanLeague_TierInfo> tier_list = new List<ClanLeague_TierInfo>();
	}
}
