/*
 * Defines the message classes exchanged with a game room. Client requests and replies derive from
 * ClientRequestHeader, which carries uid and grid, and responses derive from ResponseHeader, which
 * carries rt. No Notice_ class derives from NoticeHeader; notices that need acknowledging declare
 * their own bNeedAck and nSeq, and Ack_NoticeRead carries an nSeq back from the client. Several
 * classes expose read-only sums computed from their own fields, and the rebind responses reuse the
 * ready-game, fortress and tile descriptors declared here to rebuild a room snapshot. Collections
 * are created empty at construction, so a freshly built message holds empty lists and dictionaries
 * rather than nulls.
 */
using System.Collections.Generic;
using System.Linq;
using DLL_Common.Enums;
using DLL_Common.UserAssets;
using DLL_Common.Enums.GameRoom;
using DLL_Common.UserAssets.KeyValueProperties;
using DLL_Common.MIssions;
using DLL_Common.Clans;
using DLL_Common.RankGames;


namespace DLL_Common.Protocol.GameRoom
{
    #region UI_ADCONTEXT
    public class Request_Adview_GameResult : ClientRequestHeader
	{
        public int mkt;
	}
    /// <summary>
    /// Pairs the shared ad-view status with the granted items; rewards is constructed empty, so a
    /// response that grants nothing still holds a list, not null.
    /// </summary>
    public class Response_Adview_GameResult : ResponseHeader
    {
		public AdViewStatus common_AdviewStatus;
        public List<ItemCommonDesc> rewards = new List<ItemCommonDesc>();
	}
    #endregion
    #region UI_EMO
    public class Request_Emote : ClientRequestHeader
    {
        public int emoteno;
    }
    public class Response_Emote : ResponseHeader
    {
    }
    public class Notice_Emote
    {
        public long who;
        public int emoteno;
	}
    #endregion
    #region FORTRESSBUILD
    public class Notice_FortressBuildAsk
    {
        public long who;
        public int whereTileIdx;
        public int lv;
        public int nextLv; //ADD 2017-11-10
        public int nextGoldCost;//ADD2017-11-10
        public int timeout;//ADD2017-11-10
        /// <summary>
        /// Defaults to false here, while the two build outcome notices below default to true, so a
        /// sender that wants this ask acknowledged must set it.
        /// </summary>
        public bool bNeedAck = false;
        public long nSeq = 0;
    }
    /// <summary>
    /// The client's answer to a build ask; besides bBuild it carries uid and grid from
    /// ClientRequestHeader.
    /// </summary>
    public class Reply_FortressBuildAsk : ClientRequestHeader
    {
        public bool bBuild;
    }
    /// <summary>
    /// One of two outcome notices for a build ask: this one carries cost, level and stats, while
    /// Notice_ReplyFortressBuildAsk_Nothing carries only who and the tile.
    /// </summary>
    public class Notice_ReplyFortressBuildAsk_Build
    {
        public long who;
        public int cost;
        public int whereTileIdx;
        public int lv;
        public int avatarstat;
        public int basestat;
        /// <summary>
        /// Computed on every read and never stored; it has no setter, so only basestat and
        /// avatarstat can be assigned. Example: basestat 10 and avatarstat 5 give 15.
        /// </summary>
        public int stat { get { return basestat + avatarstat; } }//UPD2017-11-7
        public bool bNeedAck = true;
        public long nSeq = 0;

        /// <summary>
        /// Each entry pairs a GameRoomProtocolType with JSON text, so this one notice can carry
        /// follow-up notices of several kinds.
        /// </summary>
        public List<SubNotificationDesc> notilist = new List<SubNotificationDesc>(); //ADD 2018-03-21

        /// <summary>
        /// Has the same int-to-int-list shape as MonopolyInfo.mplist in the siege-war result, but
        /// no count property is defined over it here.
        /// </summary>
        public Dictionary<int, List<int>> mplist = new Dictionary<int, List<int>>();

		public Dictionary<int, List<int>> mp_warning_list = new Dictionary<int, List<int>>(); //ADD 2018-05-01
    }
    public class Notice_ReplyFortressBuildAsk_Nothing
    {
        public long who;
        public int whereTileIdx;
        public bool bNeedAck = true;
        public long nSeq = 0;
    }
    #endregion
    #region SIEGEWAR
    public class Notice_SiegeWarSettlementAsk
    {
        public long who;
        public int cost;
        public int whereTileIdx;
        public bool bNeedAck = true;
        public long nSeq = 0;
    }
    /// <summary>
    /// Client's answer to the settlement ask; bCapture is the only field beyond the uid and grid of
    /// the request header.
    /// </summary>
    public class Reply_SiegeWarSettlementAsk : ClientRequestHeader
    {
        public bool bCapture;
    }
    public class Notice_SiegeWarSettlementResult
    {
        public class MonopolyInfo
        {
            /// <summary>
            /// Counts every int in both dictionaries, not the number of keys. Example: mplist {1:
            /// [3, 4], 2: [7]} and mp_warning_list {1: [9]} give 3 + 1 = 4; two empty dictionaries
            /// give 0. Reading it requires every list value to be non-null.
            /// </summary>
            public int FCNT { get { return mplist.Values.Sum(row => row.Count) + mp_warning_list.Values.Sum(row => row.Count); } }
            public Dictionary<int, List<int>> mplist = new Dictionary<int, List<int>>();
            public Dictionary<int, List<int>> mp_warning_list = new Dictionary<int, List<int>>(); //ADD 2018-05-01
        }
        public long who;
        public int whereTileIdx;
        public int cost;
        public int lv;
        public int avatarstat;
        public int basestat;
        public int nextLv;
        public int nextGoldCost;
        public bool bCapture;
        public int totGold;

        /// <summary>
        /// The invader and defender each get their own MonopolyInfo instance, so their FCNT counts
        /// come from separate dictionaries.
        /// </summary>
        public MonopolyInfo invader_mp = new MonopolyInfo();
        public MonopolyInfo defender_mp = new MonopolyInfo();

        /// <summary>
        /// Same derived sum as in the build notice: basestat plus avatarstat, read-only.
        /// </summary>
        public int stat { get { return basestat + avatarstat; } }//UPD2017-11-7
        public bool bNeedAck = true;
        public long nSeq = 0;
        public List<SubNotificationDesc> notilist = new List<SubNotificationDesc>(); //ADD 2018-03-21
    }

    public class Notice_NavalBaseCombat
    {
        /// <summary>
        /// JailCrew has no fields, so the per-tile lists in the rebind responses convey only how
        /// many entries each tile holds.
        /// </summary>
        public class JailCrew { }
    }

    #endregion
    #region BEREADYGAME_TURN

    public class GamePlayerParameterDesc
    {
        public long uid;
        public int captainidx;
        public int tileidx;
        public int curGold;//ADD_101 //food->curGold

        public int ap;//add 2016-12-07
        public int dp;//add 2016-12-07
        public bool bDeath;//add 2016-12-07

        public int tid;//add 2019-10-20.
	}
    /// <summary>
    /// Shared by Notice_EndGame and Notice_EndGame_Clan as endInfo.
    /// </summary>
    public class GameEndCondition
    {
        public int bankkrupt;
        public int monopoly;
        public int giveup;
    }
    /// <summary>
    /// Adds display data to the per-player parameters; accLv starts at 1 rather than 0 when a
    /// sender leaves it unset.
    /// </summary>
    public class GamePlayerParameterDescEx : GamePlayerParameterDesc
    {
        public string nickname;
		public int accLv = 1; //ADD 2018-11-20
    }
    public class Request_JoinGame : ClientRequestHeader
    {
        public string geinfo = ""; //add 2017-12-18
    }
    public class Response_JoinGame : ResponseHeader
    {
        public long grid;
        public string geinfo;
        public int roomstate;
        public int rMD;//ADD USE_RMD
    }
    public class Request_ReadyGame : ClientRequestHeader
    {

    }
    public class Response_ReadyGame : ResponseHeader
    {
        public long grid;
        public int roomstate;
    }
    public class Notice_BeReadyGame
    {
        public long grid;
        public int roomstate;
		/// <summary>
		/// Each TurnNode pairs a uid with a tid, the same two fields GamePlayerParameterDesc
		/// carries under those names.
		/// </summary>
		public List<TurnNode> turnOrders = new List<TurnNode>();
        public int bbidx = 1;
        public List<PlayerInfo> playerinfolist = new List<PlayerInfo>();

	    public class TurnNode
	    {
		    public long uid;
		    public int tid;
        }
        /// <summary>
        /// Bundles one player's deck, parameters and clan info; all three are constructed up front,
        /// so none is null on a fresh instance.
        /// </summary>
        public class PlayerInfo
	    {
		    public DeckData deck = new DeckData();
            public GamePlayerParameterDescEx primeinfo = new GamePlayerParameterDescEx();
            public Clan_PrimeInfo claninfo = new Clan_PrimeInfo();
        }
    }



    #endregion
    #region TURN_PACKET
    public class Notice_StartGame
    {
        public bool bNeedAck = true; //ADD_101
        public long nSeq = 0;
        public List<SubNotificationDesc> notilist = new List<SubNotificationDesc>(); //add 2018-06-14
    }
	/// <summary>
	/// The client's acknowledgement of a notice; its nSeq has no initializer but still defaults to
	/// 0 as a long.
	/// </summary>
	public class Ack_NoticeRead : ClientRequestHeader
    {
        public long nSeq; //call_seq(more == to call seq)
    }
    public class Notice_EndGame
    {
        public bool bEndRound;
        public bool bDraw;
        public long winner;
        public bool bNeedAck = true; //ADD2017-10-09
        public long nSeq = 0;
        public GameEndCondition endInfo = new GameEndCondition();
    }
    public class Notice_GameResult
    {
        public bool bWin;
        public int rank;
        public int chgGrade; //Account AddExp
        public int chg_btpt;
        public int gold;
        public int gainexp; //battle gainexp

        public int rewardChestIDX;//UPD 2017-12-11 rank_chestidx->chestidx
        /// <summary>
        /// Unlike the other reference members here it has no initializer, so it stays null unless
        /// the sender assigns it alongside rewardChestIDX.
        /// </summary>
        public GameRewardChest rewardChest;

        public int db_btpt; //Account db_btpt//ADD2017-10-09
        public int db_gold; //Account db_gold//ADD2017-10-09
        public int db_exp; //Account db_exp//ADD2017-10-09
        
        public int adview_chestidx;//add 2018-09-07

        public AdViewStatus common_AdviewStatus;

        public int cur_dailymaxgold;
        public bool bMaxGold;

        public bool bCL;
        public int cl_point;
        public int he_gold; //ADD 2017-11-10
        public int he_exp;  //ADD 2017-11-10

        public bool solorankleague_join;//ADD 2018-03-23
        public SoloRankLeagueState solorankleague_state; //ADD 2018-03-23
        public PlayerRankGameSummaryDesc rankGameSummary = new PlayerRankGameSummaryDesc(); //ADD 2019-07-02
        //---add 2020-04-27
        public GameMemberInfo prevMemberInfo = new GameMemberInfo();
        /// <summary>
        /// Both member-info snapshots are constructed empty, so neither is null when a sender fills
        /// only one of them.
        /// </summary>
        public GameMemberInfo postMemberInfo = new GameMemberInfo();
        public List<ItemCommonDesc> accLvUpRewardList = new List<ItemCommonDesc>();
        public MissionUpdatePack missionUpdates = new MissionUpdatePack(); //ADD 2018-09-21

        public PlayingStats_StageBagPackDesc.Node ps_GetStageBackPack = new PlayingStats_StageBagPackDesc.Node(); //ADDED, 2020-07-28
    }

    /// <summary>
    /// Team counterpart of Notice_EndGame: an int winnerTeam replaces the long winner, and the
    /// other fields match.
    /// </summary>
    public class Notice_EndGame_Clan
    {
        public bool bEndRound;
        public bool bDraw;
        public int winnerTeam;
        public bool bNeedAck = true; //ADD2017-10-09
        public long nSeq = 0;
        public GameEndCondition endInfo = new GameEndCondition();
    }
    /// <summary>
    /// Team counterpart of Notice_GameResult without bWin, rank, the reward chest, the ad-view
    /// status, the clan point fields, he_gold, he_exp or the solo rank league fields.
    /// </summary>
    public class Notice_GameResult_Clan
    {
        public int chgGrade; //Account AddExp
        public int chg_btpt;
        public int gold;
        public int gainexp; //battle gainexp

        public int db_btpt; //Account db_btpt//ADD2017-10-09
        public int db_gold; //Account db_gold//ADD2017-10-09
        public int db_exp; //Account db_exp//ADD2017-10-09
        
        public int adview_chestidx;//UPD 2018-05-07

        public int cur_dailymaxgold;
        public bool bMaxGold;

        public PlayerRankGameSummaryDesc rankGameSummary = new PlayerRankGameSummaryDesc(); //ADD 2019-07-10

        //-- ADD 2020-04-27 이건 전용실시간만.
        public GameMemberInfo prevMemberInfo = new GameMemberInfo();
        public GameMemberInfo postMemberInfo = new GameMemberInfo();
        public List<ItemCommonDesc> accLvUpRewardList = new List<ItemCommonDesc>();
        public MissionUpdatePack missionUpdates = new MissionUpdatePack(); //ADD 2018-09-21
        public PlayingStats_StageBagPackDesc.Node ps_GetStageBackPack = new PlayingStats_StageBagPackDesc.Node(); //ADDED, 2020-07-28
    }
    public class Notice_GameCanceled//CRIT_ERR
    {
        public ErrorCode reason;
    }
    #endregion

    #region REBINGNGAMEROOM
    public class Request_RebindGameRoom : ClientRequestHeader
    {
    }
    /// <summary>
    /// Snapshot of a running room returned on rebind: it embeds a whole Notice_BeReadyGame as
    /// presetInfo and adds fortresses, captured crews per tile, curse and hunter tiles, weather,
    /// time of day and pending notices.
    /// </summary>
    public class Response_RebindGameRoom : ResponseHeader
    {
        /// <summary>
        /// Mirrors the fortress fields of the build notice without cost or acknowledgement fields,
        /// and derives stat the same way.
        /// </summary>
        public class FortressDesc
        {
            public long who;
            public int whereTileIdx;
            public int lv;
            public int avatarstat;
            public int basestat;
            public int stat { get { return basestat + avatarstat; } }//UPD2017-11-7
        }
        public int roomState;
        public int curTurn;
        public int maxTurn;
        public int curRound;
        public int maxRound;
        public long ownerUID;

        public int PASTTURN;// UPD 2016-12-06 totTurn -> sPASTTURN
                            // totTurn => curTurn + PASTTURN

        public Notice_BeReadyGame presetInfo = new Notice_BeReadyGame();//playerIF add 2016-12-07
        
        public List<FortressDesc> fortList = new List<FortressDesc>(); //ADD2017-09-14
        /// <summary>
        /// Keyed by an int; each value is a list of field-less JailCrew entries, so only the entry
        /// counts carry data.
        /// </summary>
        public Dictionary<int, List<Notice_NavalBaseCombat.JailCrew>> tile_capturedlist = new Dictionary<int, List<Notice_NavalBaseCombat.JailCrew>>(); //ADD 2017-11-10
        public List<CurseTileDesc> cursetile_list = new List<CurseTileDesc>();
        public List<HunterTileDesc> huntertile_list = new List<HunterTileDesc>(); //ADD 2019-02-26

        public List<SubNotificationDesc> notilist = new List<SubNotificationDesc>(); //ADD 2018-04-09
        public WeatherType weather_cur; //ADD 2018-04-26
        public DailyDayTime day_curtime; //ADD 2018-04-26
        public int day_curturn; //ADD 2018-04-26
        /// <summary>
        /// Left null unless assigned, while the other reference members here are constructed empty.
        /// </summary>
        public Notice_EndGame endInfo;
        public GameContextInfo curGameContext = new GameContextInfo();

        public class CurseTileDesc
        {
            public int tileidx;
            public int evtidx;
        }
		public class HunterTileDesc //ADD 2019-02-26
        {
            public int tileidx;
            public int hl_toll;
        }
		/// <summary>
		/// Holds the same bNeedAck and nSeq pair the notices use, with bNeedAck defaulting to
		/// false.
		/// </summary>
		public class GameContextInfo //ADD 2019-02-26
        {
			public bool bNeedAck = false;
            public long nSeq = 0;
        }
    }
    #endregion
    #region APPSTATUS
    public class Notice_PlayerAppStatus
    {
    }
    #region GAMESTATE_RECV
    public class Request_HealthCheck : ClientRequestHeader
    {

    }
    /// <summary>
    /// Returns state, round and turn, a small subset of the fields the rebind responses carry.
    /// </summary>
    public class Response_HealthCheck : ResponseHeader
    {
        public int state;
        public int curRound;
        public int curTurn;
    }
    #endregion

    #endregion

    #region REBIND_BACKGROUND_PREP
    public class Request_RebindGameRoomPrepare : ClientRequestHeader
    {
    }
    /// <summary>
    /// Carries the same fields as Response_RebindGameRoom except notilist and curGameContext, and
    /// reuses its nested types; it does not derive from it, so a field added to one must be added
    /// to the other by hand.
    /// </summary>
    public class Response_RebindGameRoomPrepare : ResponseHeader
    {
        public int roomState;
        public int curTurn;
        public int maxTurn;
        public int curRound;
        public int maxRound;
        public long ownerUID;
        public int PASTTURN;
        public Notice_BeReadyGame presetInfo = new Notice_BeReadyGame();
        public List<Response_RebindGameRoom.FortressDesc> fortList = new List<Response_RebindGameRoom.FortressDesc>(); //ADD2017-09-14
        public Dictionary<int, List<Notice_NavalBaseCombat.JailCrew>> tile_capturedlist = new Dictionary<int, List<Notice_NavalBaseCombat.JailCrew>>(); //ADD 2017-11-10
        public List<Response_RebindGameRoom.CurseTileDesc> cursetile_list = new List<Response_RebindGameRoom.CurseTileDesc>();
        public List<Response_RebindGameRoom.HunterTileDesc> huntertile_list = new List<Response_RebindGameRoom.HunterTileDesc>(); //ADD 2019-02-26
        public WeatherType weather_cur; //ADD 2018-04-26
        public DailyDayTime day_curtime; //ADD 2018-04-26
        public int day_curturn; //ADD 2018-04-26
        public Notice_EndGame endInfo;
    }
    #endregion

    public class Request_GameGiveup : ClientRequestHeader
    {
    }
    public class Response_GameGiveup : ResponseHeader
    {
    }
    /// <summary>
    /// Defaults bNeedAck to true, like most notices in this namespace.
    /// </summary>
    public class Notice_GameGiveUpContex
    {
        public long who;
        public bool bNeedAck = true;
        public long nSeq = 0;
    }
    #region COMMON
    /// <summary>
    /// Base of every request and reply in this namespace; the chat namespace declares its own
    /// ClientRequestHeader with only uid, and the two are different types.
    /// </summary>
    public class ClientRequestHeader
    {
        public long uid;
        public long grid;
    }
    public class ResponseHeader
    {
        public int rt;
    }
    /// <summary>
    /// emsg starts as an empty string instead of null; reqn has no initializer and defaults to 0.
    /// </summary>
    public class CommonErrorResponse : ResponseHeader
    {
        public int reqn;
        public string emsg = "";
    }
    public class TurnGameEntityIDDesc
    {
        public TurnGameEntityType et; //ADD 2017-08-04 //틀릴일은 ... 일단 없단다..
        public long idx; //add 2017-08-04
        public int tileidx;
    }
    /// <summary>
    /// bNeedAck has no initializer and defaults to false; none of the Notice_ classes here derive
    /// from this type.
    /// </summary>
    public class NoticeHeader
    {
        public bool bNeedAck;
        public long nSeq = 0;//0으로 초기화
    }
    /// <summary>
    /// Keeping the payload as JSON text beside its protocol type lets one notilist hold notices of
    /// different classes.
    /// </summary>
    public class SubNotificationDesc//ADD 2018-03-14 큰틀의 통합노티.
    {
        public GameRoomProtocolType t_idx;
        public string jsondata;
    }

    #endregion
    #region GAMEROOM_BONUS
    public class Notice_WarpAsk
    {
        public int shipidx;
        public long who;
        public int tile;
        public int timeout;
        public bool bNeedAck = false;
        public long nSeq = 0;
        /// <summary>
        /// Constructed empty; bNeedAck above defaults to false, as in the build ask.
        /// </summary>
        public List<int> canwarptileidxlist = new List<int>();
    }
    /// <summary>
    /// dest carries the client's answer to the warp ask, next to the uid and grid from the header.
    /// </summary>
    public class Reply_WarpAsk : ClientRequestHeader
    {
        public int dest;
    }
    #endregion
}
