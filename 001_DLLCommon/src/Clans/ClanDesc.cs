/*
 * Plain data holders for clan views, with no logic in any of them. They cover the clan's main
 * profile, the caller's own membership summary, join requests sent and join requests to review,
 * personal clan events, and member rows. They also hold card request and donation state.
 * ClanJoinRequestDesc and ClanJoinAskDesc both carry a long jridx.
 */
using DLL_Common.Enums;

namespace DLL_Common.Clans
{
    /// <summary> 건당판 프라임 정보 </summary>
	public class Clan_PrimeInfo
	{
		public int clanidx;
		public string name;
		public string utage;
		public string nationcode;
		public int emblem;
		public Clan_Join_Type jtype;
		public Clan_Open_Type otype;
		public int member_cur;
		public int member_max;
		public int req_trophy;
		public long trophy;
		public string intro;
		public long master_accidx;
		public string master_nickname;
	}

    /// <summary> 자신의 건당 멤버쉽 요약 정보 </summary>
	public class ClanMembershipSummary
	{
		public int clan_idx;
		public string clan_name;
		public string clan_utage;
		public int emblem;
		
		/// <summary>
		/// Set explicitly to None, which is also the enum's zero value, so a new summary reads as
		/// having no grade until it is filled.
		/// </summary>
		public Clan_Member_Grade mgrade = Clan_Member_Grade.None;
	}

    /// <summary> 자신의 건당 가입 체결 요청 정보 </summary>
	public class ClanJoinRequestDesc
	{
		public long jridx;
		public int clan_idx;
		public string clan_name;
		public int clan_emblem;
	}

    /// <summary> 건당 가입을 위한 인증 서류 정보 </summary>
	public class ClanJoinAskDesc
	{
		public long jridx;
		public long who;
		public string who_nickname;
		public int btpt;
	}


	public class ClanPersonalEvent
	{
		public int clanidx;
		public string clanname;
		public Clan_EventCode evtcode;
	}

	
	public class ClanMemberDesc
	{
		public Clan_Member_Grade mgrade;
		public long accidx;
		public string nickname;
		public int trophy;
		public int bbgrade;
		public int cr_dona_cnt;
	}

	public class Clan_CardRequestInfo
	{
		public long req_uidx;
		public long accidx;
		public string nickname;
		public RewardType c_type;
		public int c_idx;
		public int c_cnt_max;
		public int c_cnt_remain;
		public int my_dona_cnt;
		public int my_dona_max;
	}

	public class Clan_CardDonationStatus
	{
		public int dc_max;
		public int dc_cur;
		public int reset_remain;
	}

	public class Clan_CardRequestStatus
	{
		public enum ReqState { InReq, InCool, None }
		/// <summary>
		/// Starts at InCool rather than at InReq, which is the enum's zero value, so an unfilled
		/// status reads as cooling down.
		/// </summary>
		public ReqState cur_state = ReqState.InCool;
		public int remainCool;
	}
	
}
