/*
 * Holds the clan tables: card request rules per stage and grade, donation rewards with count and
 * point limits, donation limits per stage, and score multipliers per rank band. Each table is a
 * list that starts empty.
 */
using System.Collections.Generic;
using DLL_Common.Enums;
using DLL_Common.UserAssets;

namespace DLL_DataTables.Communities
{
	public class Clan_Card_RequestRule
	{
		public int	stage;
		public int	grade;
		public int	count;
	}

	/// <summary>
	/// rwd1 and rdw2 each pair a reward type with an amount.
	/// </summary>
	public class Clan_Card_DonationReward
	{
		public int	grade;
		public int	limit_count;
		public int	limit_point;
		public RewardType	rwd1_type;
		public int	rwd1_v;
		public RewardType	rdw2_type;
		public int	rdw2_v;
	}

	public class Clan_Card_DonationLimit
	{
		public int	stage;
		public int	max_limits;
	}

	/// <summary>
	/// One rank band, from rank_min to rank_max, mapped to a multiple_rate.
	/// </summary>
	public class Clan_Score_Multiple
	{
		public int	rank_min;
		public int	rank_max;
		public int	multiple_rate;
	}

	public class Comminities_Datatable
	{
		public List<Clan_Card_RequestRule> clan_card_requests = new List<Clan_Card_RequestRule>();
		public List<Clan_Card_DonationReward> clan_card_donations = new List<Clan_Card_DonationReward>();
		public List<Clan_Card_DonationLimit> clan_card_donation_limits = new List<Clan_Card_DonationLimit>();
		public List<Clan_Score_Multiple> clan_scoremultiple_list = new List<Clan_Score_Multiple>();
	}
}
