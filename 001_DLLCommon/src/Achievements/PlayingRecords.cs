/*
 * Keeps one long counter per tracked play activity and offers two ways to combine them. CHECKSUM
 * folds every counter into one sum, and Add merges another record into this one field by field.
 * Both members cover the same 26 fields, so after a.Add(b) the new a.CHECKSUM equals the old
 * a.CHECKSUM plus b.CHECKSUM. A field added to the class must go into both members for that to
 * keep holding.
 */
namespace DLL_Common.Achievements
{
	/// <summary>
	/// 업적 유지 정보 문서 이자 문패.
	/// </summary>
	public class PlayingRecords
	{
		#region 룩업에 정의 된 key 작업 정보들과 타입을 맞춰 주어야 함 아니면 일고 처리 할 때 오류 남.

		public long open_arenachest;
		public long game_play;
		public long ingame_turn_around;
		public long nick_chg;
		public long ingame_build;
		public long ingame_capture;
		public long ingame_upgrade;
		public long tutorial;
		public long ucard_col;
		public long card_up;
		public long card_cnt;
		public long udice_col;
		public long ingame_dc;
		public long game_bk;
		public long game_mp;
		public long dailyquest_perfect;
		public long ingame_askill;
		public long ingame_pskill;
		public long acc_cday;
		public long game_win;
		public long clan_join;
		public long shop_bagpack_buy;
		public long shop_dailycard_buy;
		public long single_play;
		public long clan_donate_point;
		public long gold_spend;

		#endregion

		/// <summary>
		/// This is a plain sum, not a hash. A change to a single counter always changes it, but
		/// amounts moved between fields give the same total. For example, game_play 3 and game_win
		/// 1 with all else zero gives 4, and so does game_play 1 with game_win 3.
		/// </summary>
		public long CHECKSUM
		{
			get
			{
				return open_arenachest 
							+ game_play 
							+ ingame_turn_around 
							+ nick_chg 
							+ ingame_build 
							+ ingame_capture 
							+ ingame_upgrade 
							+ ucard_col 
							+ card_up 
							+ card_cnt 
							+ udice_col 
							+ ingame_dc 
							+ dailyquest_perfect
							+ ingame_askill
							+ ingame_pskill
							+ clan_join
							+ shop_bagpack_buy
							+ shop_dailycard_buy
							+ clan_donate_point
							+ tutorial
							+ game_bk
							+ game_mp
							+ game_win
							+ single_play
							+ acc_cday 
							+ gold_spend;
			}
		}

        //2016.5.24 이전건 퀘스트들 보상을 차감할 때 사용 처리가 필요해서 임시로 만든 것임.
        public void Add(PlayingRecords right)
        {
            // Each counter of right is added in place to the matching counter here, and right
            // itself is only read. Negative values in right lower the matching counters. A null
            // right throws on this first access, before any field has changed.
            open_arenachest += right.open_arenachest;
            game_play += right.game_play;
            ingame_turn_around += right.ingame_turn_around;
            nick_chg += right.nick_chg;
            ingame_build += right.ingame_build;
            ingame_capture += right.ingame_capture;
            ingame_upgrade += right.ingame_upgrade;
            ucard_col += right.ucard_col;
            card_up += right.card_up;
            card_cnt += right.card_cnt;
            udice_col += right.udice_col;
            ingame_dc += right.ingame_dc;
            dailyquest_perfect += right.dailyquest_perfect;
            ingame_askill += right.ingame_askill;
            ingame_pskill += right.ingame_pskill;

            clan_join += right.clan_join;
            shop_bagpack_buy += right.shop_bagpack_buy;
            shop_dailycard_buy += right.shop_dailycard_buy;
            clan_donate_point += right.clan_donate_point;

            tutorial += right.tutorial;
            game_bk += right.game_bk;
            game_mp += right.game_mp;
            game_win += right.game_win;
            single_play += right.single_play;
            acc_cday += right.acc_cday;
            gold_spend += right.gold_spend;
        }
    }
}
