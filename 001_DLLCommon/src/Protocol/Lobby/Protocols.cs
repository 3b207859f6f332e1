/*
 * Defines the data shapes that the lobby client and server exchange: requests for clan cards, clan
 * league, nicknames, player lookups, quests, card upgrades, check-in, chests, decks, matchmaking,
 * leaderboards, health checks, mail and purchases, plus the server notices and the shared headers.
 * Requests derive from ClientRequestHeader or ClanRequestHeader, and most responses derive from
 * ResponseHeader, so they share its rt and thePR fields. The classes hold only public fields and
 * initializers, with no methods. Many list and nested-object fields start as empty instances, so a
 * newly built message never has them null. Fields with no initializer stay null unless assigned,
 * and many responses copy request keys back to the client.
 */
using System;
using System.Collections.Generic;
using DLL_Common.UserAssets;
using DLL_Common.RankGames;
using DLL_Common.MIssions;
using DLL_Common.Enums;
using DLL_Common.Shops;
using DLL_Common.Achievements;
using DLL_Common.Attendances;
using DLL_Common.Tutorials;
using DLL_Common.Clans;
using DLL_Common.Protocol.Base;
using KeyValueProperties = DLL_Common.UserAssets.KeyValueProperties;

namespace DLL_Common.Protocol.Lobby
{
    /// <summary>
    /// Every field starts as an empty instance, so a response with no data carries empty status
    /// objects and empty request, captain-card and crew-card lists rather than nulls.
    /// </summary>
    public class Response_Clan_CardReqList : ResponseHeader
    {
        public Clan_CardRequestStatus reqstat  = new Clan_CardRequestStatus();
        public Clan_CardDonationStatus donastat = new Clan_CardDonationStatus();
        public List<Clan_CardRequestInfo> card_req_list = new List<Clan_CardRequestInfo>();
        public List<DLL_Common.UserAssets.CaptainCardItem> captainCardList = new List<DLL_Common.UserAssets.CaptainCardItem>();
        public List<DLL_Common.UserAssets.CrewCardItem> crewCardList = new List<DLL_Common.UserAssets.CrewCardItem>();
    }

    /// <summary>
    /// bbid defaults to 1 and c_type to the crew-card reward type. A request that sets only
    /// nickname and c_idx therefore asks for a crew card, and any other RewardType must be set
    /// explicitly.
    /// </summary>
    public class Request_Clan_CardRequesting : ClanRequestHeader
    {
        public string nickname;
        public int c_idx;
        public int bbid = 1;
        public Enums.RewardType c_type = RewardType.Reward_ITM_CrewCard;
    }

    /// <summary>
    /// Returns the same request-status and request-list shapes as Response_Clan_CardReqList,
    /// without the donation status or card lists.
    /// </summary>
    public class Response_Clan_CardRequesting : ResponseHeader
    {
        public Clan_CardRequestStatus reqstat = new Clan_CardRequestStatus();
        public List<Clan_CardRequestInfo> card_req_list = new List<Clan_CardRequestInfo>();
    }


    public class Request_Clan_CardDonating : ClanRequestHeader
    {
        /// <summary>
        /// dest_info starts as an empty Clan_CardRequestInfo, so its fields hold their type
        /// defaults until the caller fills them. Response_Clan_CardDonating returns an object of
        /// the same type under the same name.
        /// </summary>
        public Clan_CardRequestInfo dest_info = new Clan_CardRequestInfo();
    }

    public class Response_Clan_CardDonating : ResponseHeader
    {
        /// <summary>
        /// The three synch_* card fields have no initializer and stay null unless assigned. Readers
        /// must null-check them, while synch_ctype and synch_card_sid are plain values that are
        /// always present.
        /// </summary>
        public Enums.RewardType synch_ctype;
        public long synch_card_sid;
        public CaptainCardItem synch_captainCard;
        public CrewCardItem   synch_crewCard;
        public DiceItem       synch_diceCard;
        public Clan_CardDonationStatus donastat = new Clan_CardDonationStatus();
        public Clan_CardRequestInfo dest_info = new Clan_CardRequestInfo();
        public List<Clan_CardRequestInfo> card_req_list = new List<Clan_CardRequestInfo>();
        public AssetsUpdatePackByRewarding updateinfo = new AssetsUpdatePackByRewarding();
    }

    /// <summary>
    /// Shared by the three clan-league responses, each of which creates an instance at construction
    /// so cls is never null in a new message.
    /// </summary>
    public class ClanLeagueStatus
    {
        public int seasonno;
        public DLL_Common.Enums.ClanLeagueState cur_state;
        public int reaminTimes;
    }

    public class Request_Clan_League_GetRankings : ClanRequestHeader
    {
    }

    public class Response_Clan_League_GetRankings : ResponseHeader
    {
        public bool bJoin;
        /// <summary>
        /// Created eagerly, so cls is present whatever value bJoin holds.
        /// </summary>
        public ClanLeagueStatus cls = new ClanLeagueStatus();
        public List<ClanNode> ranklist = new List<ClanNode>();

        /// <summary>
        /// Extends Clan_PrimeInfo with rank, mlp and recent_dt. mlp is a long here but an int in
        /// MemberNode, so a value above 2,147,483,647 fits only in this node.
        /// </summary>
        public class ClanNode : DLL_Common.Clans.Clan_PrimeInfo
        {
            public int rank;
            public long mlp;
            public DateTime recent_dt;
        }
    }

    public class Request_Clan_League_GetMemberList : ClanRequestHeader
    {
    }

    public class Response_Clan_League_GetMemberList : ResponseHeader
    {
        public bool bJoin;
        public ClanLeagueStatus cls = new ClanLeagueStatus();
        public List<MemberNode> memberlist = new List<MemberNode>();

        /// <summary>
        /// Extends ClanMemberDesc with only an int mlp, so every member entry carries the full
        /// member description plus that one number.
        /// </summary>
        public class MemberNode : DLL_Common.Clans.ClanMemberDesc
        {
            public int mlp;
        }
    }

    public class Request_Clan_League_GetOverview : ClanRequestHeader
    {
    }

    public class Response_Clan_League_GetOverview : ResponseHeader
    {
        public bool bJoin;
        public ClanLeagueStatus cls = new ClanLeagueStatus();
    }

    public class Request_Clan_GetHistory : ClanRequestHeader
    {
    }

    public class Response_Clan_GetHistory : ResponseHeader
    {
        /// <summary>
        /// srvTime has no initializer, so it stays at DateTime.MinValue unless the sender assigns
        /// it. Response_CheckIn, by contrast, fills its srvTime at construction.
        /// </summary>
        public DateTime srvTime;
        public List<HistoryNode> historylist = new List<HistoryNode>();
        

        /// <summary>
        /// Each entry is a plain record with an event code, the acting account index and nickname,
        /// and the event time, and evtcode is kept as a raw int.
        /// </summary>
        public class HistoryNode
        {
            public long ridx;
            public int evtcode;
            public long who_accidx;
            public string who_nick;
            public DateTime evt_dt;
        }
    }

    public class Request_Clan_LeaderBoards_TopList : ClientRequestHeader
    {
    }

    /// <summary>
    /// Unlike most responses here, this class does not derive from ResponseHeader, so it has no rt
    /// or thePR. bFail is its only status field.
    /// </summary>
    public class Response_Clan_LeaderBoards_TopList
    {
        public bool bFail;
        public List<RankNode> ranklist = new List<RankNode>();
        /// <summary>
        /// myClan is always instantiated, so when it is not filled it reads as rank 0, clanidx 0,
        /// score 0 and a null clanname.
        /// </summary>
        public RankNode myClan = new RankNode();

        public class RankNode
        {
            public int rank;
            public int clanidx;
            public string clanname;
            public long score;            
        }
    }

    /// <summary>
    /// A standalone notice with no header, holding a caption id, a remaining-seconds count, a
    /// parameter count and a display count, all with default values of zero or null.
    /// </summary>
    public class Notice_MT_StartAlert
    {
        public string captionId;
        public int remainSecs;
        public int paramcnt;
        public int showTimes;
    }

    /// <summary>
    /// msglist has no initializer and is null unless assigned, while showTimes defaults to 10.
    /// </summary>
    public class Notcie_DirectMessage
    {       
        /// <summary>
        /// Programming ID / Message
        /// </summary>
        public Dictionary<string, string> msglist;

        public int showTimes = 10;
    }

    public class Request_Prime_ChangeNickName : ClientRequestHeader
    {
        public string nickname;
        public bool bUseGem;
    }

    public class Response_Prime_ChangeNickName : ResponseHeader
    {
        /// <summary>
        /// bUseGem is sent back from the request, and synch_finance below has no initializer, so it
        /// is null unless set.
        /// </summary>
        public bool bUseGem;
        public UserPrimeInfo accPrimeIf = new UserPrimeInfo(); //Personal
        public MissionUpdatePack missionUpdates = new MissionUpdatePack();//퀘스트 달성 정보
        public FinanceAsset synch_finance;
    }

    public class Request_Prime_Leave_GameMembership : ClientRequestHeader
    {
    }

    public class Response_Prime_Leave_GameMembership : ResponseHeader
    { }


    public class Request_Prime_GetOverview : ClientRequestHeader
    {
        /// <summary>
        /// The same HSP_SNO value is sent back in the response alongside bFind.
        /// </summary>
        public long HSP_SNO;
    }

    public class Response_Prime_GetOverview : ResponseHeader
    {
        public bool bFind;
        public long HSP_SNO;

        public UserPrimeInfo accPrimeIf = new UserPrimeInfo();  //Personal
        public PlayerRankGameSummaryDesc rankGameSummary = new PlayerRankGameSummaryDesc(); //Game Player Info
        /// <summary>
        /// The three nested objects are always created, so they are present even when nothing is
        /// filled into them.
        /// </summary>
        public GameMemberInfo gameMemberInfo = new GameMemberInfo();
    }

    public class Request_HSP_MappingAccount : ClientRequestHeader
    {
        public string IDP_Infos; //idp + "," + idpId
        public long prevMemberNo;
    }

    public class Response_HSP_MappingAccount : ResponseHeader
    {
    }

    /// <summary>
    /// 타인에 대한 상세 정보 요청하기
    /// </summary>
    public class Request_PlayerInfo_GetOverview : ClientRequestHeader
    {
        public int search_type;  //0 : Nick, 1: UserNo(Prime No)
        /// <summary>
        /// search_target is a string in both modes, so when search_type is 1 the number is sent as
        /// text.
        /// </summary>
        public string search_target;
    }

    public class Response_PlayerInfo_GetOverview : ResponseHeader
    {
        public UserPrimeInfo accPrimeIf = new UserPrimeInfo();  //Personal
        public PlayerRankGameSummaryDesc rankGameSummary = new PlayerRankGameSummaryDesc(); //Game Player Info
        public Clans.ClanMembershipSummary clanInfo = new Clans.ClanMembershipSummary(); //Clan Info
        public SoloRankLeague_RankInfo srl_cur = new SoloRankLeague_RankInfo();
        public SoloRankLeague_RankInfo srl_best = new SoloRankLeague_RankInfo();
        /// <summary>
        /// deck has no initializer, unlike every other field in this response, so it is null unless
        /// the sender assigns one.
        /// </summary>
        public Deck deck;
    }

    ///////////////////////////////////////////////////////////////

    /// <summary>
    /// HOME 진입시에 퀘스트 진행상황 및 보상 가능여부 정보를 받아옴
    /// </summary>
    public class Request_Quest_GetJournals : ClientRequestHeader
    { }

    /// <summary>
    /// HOME 진입시에 퀘스트 진행상황 전달
    /// </summary>
    public class Response_Quest_GetJournals : ResponseHeader
    {
        /// <summary>
        /// Both lists have no initializer and are null unless assigned, whereas
        /// theDailyQuestJournal is always created.
        /// </summary>
        public List<AchievementTask> theAchievementList;
        public List<TimeLimitQuestJournal> theTimeLimitQuestList;
        public DailyQuestJournal theDailyQuestJournal = new DailyQuestJournal(); //Daily Quest
    }

    public class Request_Quest_TakeReward : ClientRequestHeader
    {
        public MissionCategory category;
        /// <summary>
        /// category and qidx together name the quest, and Response_Quest_TakeReward sends both
        /// back. Its updateinfo has no initializer, so it is null unless filled.
        /// </summary>
        public int qidx;
    }

    public class Response_Quest_TakeReward : ResponseHeader
    {
        public MissionCategory category;
        public int qidx;
        public AssetsUpdatePackByRewarding updateinfo;
    }

    public class AchievementTask
    {
        public int gidx;
        public int cur_step;
        public bool bEnd;
    }

    /// <summary>
    /// Adds progress fields to AchievementTask. Because it derives from that type, an instance can
    /// be stored wherever an AchievementTask is expected, such as want or synch_task.
    /// </summary>
    public class AchievementTaskEx : AchievementTask
    {
        public int prg_cur;
        public int prg_max;
        public bool bDone;
    }
    public class Request_Quest_Achievments_TakeReward : ClientRequestHeader
    {
        /// <summary>
        /// want is explicitly null, so the caller must assign a task before sending.
        /// </summary>
        public AchievementTask want = null;
    }

    public class Response_Quest_Achievments_TakeReward : ResponseHeader
    {
        /// <summary>
        /// Both fields start null, unlike most reward responses here, which create their
        /// AssetsUpdatePackByRewarding at construction.
        /// </summary>
        public AchievementTask synch_task = null;
        public AssetsUpdatePackByRewarding updateinfo = null;
    }

    public class Request_Quest_TimeLimit_TakeReward : ClientRequestHeader
    {
        /// <summary>
        /// groupidx and mngidx are the pair that identifies the reward, and the response sends both
        /// back unchanged.
        /// </summary>
        public int groupidx;
        public int mngidx; 
    }

    public class Response_Quest_TimeLimit_TakeReward : ResponseHeader
    {
        public int groupidx;
        public int mngidx;
        public AssetsUpdatePackByRewarding updateinfo = null;
    }

    public class Request_Card_Upgrade : ClientRequestHeader
    {
        public Enums.RewardType ctype;
        /// <summary>
        /// ctype and card_sid are sent back in Response_Card_Upgrade. Its three synch_* card fields
        /// have no initializer and are null unless set.
        /// </summary>
        public long card_sid;
    }

    public class Response_Card_Upgrade : ResponseHeader
    {
        public Enums.RewardType ctype;
        public long card_sid;

        public CaptainCardItem synch_captainCard;
        public CrewCardItem   synch_crewCard;
        public DiceItem       synch_diceCard;

        public int gainexp;
        public FinanceAssetWallets spent_fcPack = new FinanceAssetWallets();

        public FinanceAssetWallets synch_fcPack = new FinanceAssetWallets();
        
        public MissionUpdatePack missionUpdates = new MissionUpdatePack();//퀘스트 달성 정보        
        
        /// <summary>
        /// Both member-info snapshots are always created, so a reader can compare them field by
        /// field without null checks.
        /// </summary>
        public GameMemberInfo prevMemberInfo = new GameMemberInfo();
        public GameMemberInfo postMemberInfo = new GameMemberInfo();

        /// <summary>
        /// Starts empty, so a response with no rewards in this list sends an empty list rather than
        /// null.
        /// </summary>
        public List<ItemCommonDesc> accLvUpRewardList = new List<ItemCommonDesc>();

        public AssetsUpdatePackByRewarding assetsUpdates = new AssetsUpdatePackByRewarding();
    }

    ///////////////////////////////////////////////////////////////
    /// <summary>
    /// 루프를 출입하며 체크하는 정보
    /// </summary>
    public class Request_CheckIn : ClientRequestHeader
    {
        public int cnt = 1; //증가할 카운터 수
    }

    public class Response_CheckIn : ResponseHeader
    {
        public int Mail_NewCount;//나에게 배송대기 중인 새로운 메일 수량
        /// <summary>
        /// lbi has no initializer and stays null unless assigned, unlike the wallet and card lists
        /// that follow.
        /// </summary>
        public LeaderBoardInc lbi;

        public FinanceAssetWallets fcPack = new FinanceAssetWallets(); //Finance Wallets
        public List<TicketAssets> tcList = new List<TicketAssets>(); //Ticket Wallet List
        public List<CaptainCardItem> captainCardList = new List<CaptainCardItem>(); //Captain card List
        public List<CrewCardItem> crewCardList = new List<CrewCardItem>(); //Crew card List
        public List<Deck> deckList = new List<Deck>();
        public KeyValueProperties.DeckEnvironment deckEnv = new KeyValueProperties.DeckEnvironment();
        public List<DiceItem> diceList = new List<DiceItem>(); //Dice card List

        public UserPrimeInfo accPrimeIf = new UserPrimeInfo(); //Personal
        public PlayerRankGameSummaryDesc rankGameSummary = new PlayerRankGameSummaryDesc(); //Game Player Info
        public GameMemberInfo gameMemberInfo = new GameMemberInfo();

        public List<FreeChest> freeChestList = new List<FreeChest>();
        public List<GameRewardChest> gameRewardChestList = new List<GameRewardChest>();

        public int noslot_chestidx;

        public int cntevt_rwdcnt;
        /// <summary>
        /// common_AdviewStatus has no initializer, so it is null unless set.
        /// </summary>
        public KeyValueProperties.AdViewStatus common_AdviewStatus;

        public DLL_Common.Clans.ClanMembershipSummary clanInfo = new Clans.ClanMembershipSummary(); //Clan Info

        /// <summary>
        /// clanEvent is explicitly null, while clanInfo above is always created.
        /// </summary>
        public Clans.ClanPersonalEvent clanEvent = null;

        /// <summary>
        /// Defaults to the empty string rather than null.
        /// </summary>
        public String chattingserverinfo = "";//host:port//(unicastIP, port)

        public DailyQuestJournal theDailyQuestJournal = new DailyQuestJournal(); //Daily Quest

        public List<TutorialStatusDesc> tuto_list = new List<TutorialStatusDesc>();

        public AttendanceStatus attendanceStat = new AttendanceStatus();

        public BoostEvent_GameResultReward theBoostEvent_GameResultReward = new BoostEvent_GameResultReward();

        public List<SubscriptionStatus> sslist = new List<SubscriptionStatus>();

        /// <summary>
        /// Both solo-rank-league notices have no initializer and stay null unless the sender
        /// assigns them.
        /// </summary>
        public SoloRankLeague_EndNotice srl_endnoti;
        public SoloRankLeague_StartNotice srl_startnoti;


        public List<LeaderBoardCaptureEvent> rankingEventList = new List<LeaderBoardCaptureEvent>();
        
        /// <summary>
        /// DateTime.Now runs when the object is constructed, so without reassignment srvTime holds
        /// the constructing machine's local time at that moment, with Kind set to Local.
        /// </summary>
        public DateTime srvTime = DateTime.Now;
    }

    public class Request_ChestBonus_OpenFree : ClientRequestHeader
    {
        public int chidx;
    }

    public class Response_ChestBonus_OpenFree : ResponseHeader
    {
        public FreeChest synch_chest = new FreeChest(); //상자 경과시간 갱신
        public AssetsUpdatePackByRewarding assetsUpdates = new AssetsUpdatePackByRewarding();
        public MissionUpdatePack missionUpdates = new MissionUpdatePack();

        /// <summary>
        /// Uses the nested Node type of PlayingStats_StageBagPackDesc and is created at
        /// construction, so it is never null in a new response.
        /// </summary>
        public KeyValueProperties.PlayingStats_StageBagPackDesc.Node ps_GetStageBackPack = new KeyValueProperties.PlayingStats_StageBagPackDesc.Node();
    }

    public class Request_ChestBonus_OpenGameReward : ClientRequestHeader
    {
        public int slotidx;
    }

    public class Response_ChestBonus_OpenGameReward : ResponseHeader
    {
        public GameRewardChest synch_chest = new GameRewardChest(); //상자 경과시간 갱신
        public AssetsUpdatePackByRewarding assetsUpdates = new AssetsUpdatePackByRewarding();
        public MissionUpdatePack missionUpdates = new MissionUpdatePack();
    }
    public class Request_ChestBonus_StartReleaseGameReward : ClientRequestHeader
    {
        public int slotidx;
    }

    public class Response_ChestBonus_StartReleaseGameReward : ResponseHeader
    {
        public GameRewardChest synch_chest = new GameRewardChest(); //상자 경과시간 갱신
    }

    public class Request_ChestBonus_OpenByGemGameReward : ClientRequestHeader
    {
		/// <summary>
		/// The evtidx below defaults to 0, not -1. By the convention in its own comment, a caller
		/// who wants the general reward must set -1 explicitly, and
		/// Request_NoSlotGameRewardChest_OpenByGem has the same default.
		/// </summary>
		public int slotidx;
        public int may_gem;

		/// <summary>
		/// -1 : 일반보상, Else, 이벤트 보상 idx
		/// </summary>
		public long evtidx;
    }

    public class Response_ChestBonus_OpenByGemGameReward : ResponseHeader
    {
        /// <summary>
        /// spend_gem is sent alongside the request's may_gem, and synch_finance below has no
        /// initializer, so it is null unless set.
        /// </summary>
        public int spend_gem;
        public GameRewardChest synch_chest = new GameRewardChest(); //상자 경과시간 갱신
        public AssetsUpdatePackByRewarding assetsUpdates = new AssetsUpdatePackByRewarding();
        public MissionUpdatePack missionUpdates = new MissionUpdatePack();
        public FinanceAsset synch_finance;
    }

    public class Request_NoSlotGameRewardChest_OpenByGem : ClientRequestHeader
    {
	public int chestidx;
        //Else, 이벤트 보상 idx
	public long evtidx;
    }
    public class Response_NoSlotGameRewardChest_OpenByGem : ResponseHeader
    {
        public int spend_gem;        
        public AssetsUpdatePackByRewarding assetsUpdates = new AssetsUpdatePackByRewarding();
        public MissionUpdatePack missionUpdates = new MissionUpdatePack();
        /// <summary>
        /// synch_finance has no initializer and is null unless assigned.
        /// </summary>
        public FinanceAsset synch_finance;
    }

    public class Request_NoSlotGameRewardChest_Cancel : ClientRequestHeader
    {}

    public class Response_NoSlotGameRewardChest_Cancel : ResponseHeader
    {}

    ///////////////////////////////////////////////////////////////
    public class Request_Deck_Save : ClientRequestHeader
    {
        /// <summary>
        /// The request always carries a Deck instance, but Response_Deck_Save sets its deck to null
        /// explicitly, so readers must null-check it, while deckEnv is always created.
        /// </summary>
        public Deck deck = new Deck();
    }
    public class Response_Deck_Save : ResponseHeader
    {
        public Deck deck = null;
        public KeyValueProperties.DeckEnvironment deckEnv = new KeyValueProperties.DeckEnvironment();
    }

    ///////////////////////////////////////////////////////////////

    public class Request_GameMatch_Find : ClientRequestHeader
    {
        public int rMD = 0; //0:Normal, 1: Competition, 2: Clan,
        /// <summary>
        /// rMD and teamID both default to 0 and are sent back with the same defaults in
        /// Response_GameMatch_Find.
        /// </summary>
        public int teamID = 0;
    }

    public class Response_GameMatch_Find : ResponseHeader
    {
        public int rMD = 0; //0:Normal, 1: Competition, 2: Clan,
        public int teamID = 0;
    }

    public class Notice_GameMatch
    {
        public int rMD = 0;                  //Random Match Desc
        public long rID = 0;                //Random ID (Account Idx) 0:Cancel, Others : Result
        public string rCntIf = "host:port"; //Connect Info (0.0.0.0/1 or host:port)
    }

    public class Request_GameMatch_CancelFind : ClientRequestHeader
    {}

    public class Response_GameMatch_CancelFind : ResponseHeader
    {}
    ////////////////////////////////////////////////////////////////////////////
    public class LeaderBoardRankNode : PlayerRankGameSummaryDesc
    {
        public int ranking;
    }
    public class Request_LeaderBoards_TopList : ClientRequestHeader
    {
        /// <summary>
        /// tab defaults to TopLeague and subsort to 0, while countryCode has no initializer and
        /// stays null unless set.
        /// </summary>
        public LeaderBoardTabType tab = LeaderBoardTabType.TopLeague; 
        public int subsort = 0; 
        public string countryCode;
    }

    public class Response_LeaderBoards_TopList : ResponseHeader
    {
        public LeaderBoardTabType tab;
        public int subsort;
        public List<LeaderBoardRankNode> ranklist = new List<LeaderBoardRankNode>();
        public LeaderBoardRankNode myRank = new LeaderBoardRankNode();
    }

    ///////////////////////////////////////////////////////////////
    public class Request_LeaderBoards_GetPlayerRankGameProfile : ClientRequestHeader
    {
        /// <summary>
        /// destuid defaults to 0 and is sent back in the response with the same default.
        /// </summary>
        public long destuid = 0;
    }

    public class Response_LeaderBoards_GetPlayerRankGameProfile : ResponseHeader
    {
        public long destuid = 0;
        public PlayerRankGameSummaryDesc summary = new PlayerRankGameSummaryDesc();
        public DailyScoreNode todayScore = new DailyScoreNode();
        public List<DailyScoreNode> dailyScoreHistory = new List<DailyScoreNode>();
        public TotalStats totalstats = new TotalStats();

        /// <summary>
        /// Each node holds a long daycode with a high and a low int score, and the response keeps
        /// one for today plus a history list.
        /// </summary>
        public class DailyScoreNode
        {
            public long daycode;
            public int high;
            public int low;
        }
        public class TotalStats
        {
            public int win;
            public int maxwinningstreak;
            public int mpwin;
            public int maxbtpt;
            public int kowin;
            public int bankwin;
        }

        public DeckData deckData = new DeckData();
    }

    ////////////////////////////////////////////////////////////////////////////
    public class ClientRequestHeader
    {
        /// <summary>
        /// Base of every plain client request here, including PurchaseRequestHeader, which derives
        /// from it. _mkt defaults to GooglePlay, and all other fields hold type defaults until set.
        /// </summary>
        public long uid;
        public string sKey;
        public int cur_stage;
        public int max_stage;
        public string lang;
        public int acclv; //내가 준비하고 있는 로비 레벨
        public MarketType _mkt = MarketType.GooglePlay;
    }

    public class ResponseHeader
    {
        /// <summary>
        /// rt is an int with no default other than 0, and thePR has no initializer, so it is null
        /// unless the sender assigns it.
        /// </summary>
        public int rt;
        public PlayingRecords thePR;
    }

    /// <summary>
    /// Because it derives from ResponseHeader, an error response also carries rt and thePR, next to
    /// reqn and emsg.
    /// </summary>
    public class CommonErrorResponse : ResponseHeader
    {
        public int reqn;
        public string emsg;
    }

    public class Request_HealthCheck : ClientRequestHeader
    { }
    
    public class Response_HealthCheck : ResponseHeader
    {
        /// <summary>
        /// srvTime has no initializer and stays at DateTime.MinValue unless assigned.
        /// </summary>
        public DateTime srvTime;
    }


    public class MailID
    {
        /// <summary>
        /// Wraps a single record index so that take requests and responses can send mail ids as
        /// lists of objects.
        /// </summary>
        public long ridx; //Record Index
    }

    public class MailBoxArticle
    {
        public long ridx;
        public int rcv_type; //System.
        public DateTime recv_dt;
        public DateTime expire_dt;
        public string custommsg;

        public int remaintime_expire;
        /// <summary>
        /// itm is always created, so each article carries an ItemCommonDesc even before it is
        /// filled.
        /// </summary>
        public ItemCommonDesc itm = new ItemCommonDesc();
    }
    /// <summary>
    /// 보상 먼저 수령, 혹시 모를 만료되는 보상에 대한 위험을 회피하기 위해서 먼저 조회하고, 별로도 보상받기를 하게 처리함
    /// </summary>
    public class Request_MailBox_List : ClientRequestHeader
    { }

    public class Response_MailBox_List : ResponseHeader
    {
        public List<MailBoxArticle> mails = new List<MailBoxArticle>(); //1.1 하위버전 호환성때문에 전송하지는 않아도 리스트는 가지고 있게 만든다.
    }

    public class Request_MailBox_TakeItems : ClientRequestHeader
    {
        /// <summary>
        /// Starts as an empty list, so a request that adds no ids sends an empty list rather than
        /// null.
        /// </summary>
        public List<MailID> takeids = new List<MailID>();
    }

    public class Response_MailBox_TakeItems : ResponseHeader
    {
        public List<MailID> takeids = new List<MailID>();
        /// <summary>
        /// fails is kept apart from takeids, and each FailInfo pairs a ridx with its code. Both
        /// lists start empty.
        /// </summary>
        public List<FailInfo> fails = new List<FailInfo>();
        public AssetsUpdatePackByRewarding assetsUpdates = new AssetsUpdatePackByRewarding();
        public MissionUpdatePack missionUpdates = new MissionUpdatePack();
        
        public class FailInfo
        {
            public long ridx;
            /// <summary>
            /// 0:성공, 1,소유 인챈트 개수 초과로 수령 실패, 2,돌파제 소유 개수 초과 하여 수령 실패
            /// </summary>
            public int code;
        }
    }
    ///////////////////////////////////////////////////////////////
    public class PurchaseRequestHeader : ClientRequestHeader
    {
        //Today's lobby-level
        public int accLv;
        /// <summary>
        /// The accLv and mkt here are separate from the inherited acclv and _mkt, because C# names
        /// are case-sensitive, so a purchase request carries both pairs. mkt has no initializer and
        /// starts at MarketType's zero value, whereas _mkt starts as GooglePlay.
        /// </summary>
        public int bbid;
        //HQ / Battle's level
        public int btpt = 0;
        //MarketType
        public MarketType mkt;
        /// <summary>
        /// langCode and nationCode are separate from the inherited lang field, and all three travel
        /// in a purchase request.
        /// </summary>
        public string langCode;
        public string nationCode;
    }
    ///////////////////////////////////////////////////////////////
}
