/*
 * Defines lobby messages for purchases, lobby refresh, coupon redemption, shop browsing and
 * buying, the daily card corner, subscriptions, the solo rank league and tutorials. Requests
 * derive from ClientRequestHeader or PurchaseRequestHeader, and responses from ResponseHeader. The
 * purchase success and cancel requests carry the pseq value that the prepare response returns.
 * Most collection members are constructed empty, while several single references are left null
 * until a sender assigns them.
 */
using System;
using System.Collections.Generic;
using DLL_Common.Enums;
using DLL_Common.Shops;
using DLL_Common.Shops.HSPPayment;
using DLL_Common.UserAssets;
using DLL_Common.MIssions;
using DLL_Common.Tutorials;
using DLL_Common.UserAssets.KeyValueProperties;
using DLL_Common.Attendances;
using DLL_Common.RankGames;
using DLL_Common.EventPopups;
using DLL_Common.Clans;

namespace DLL_Common.Protocol.Lobby
{


    #region PURCHASE
    public class Request_Purchase_Prepare : PurchaseRequestHeader
    {
        public string productid;
    }
    public class Response_Purchase_Prepare : ResponseHeader
    {
        public long pseq;
        public string productid;
    }


    /// <summary>
    /// pseq is the value returned by Response_Purchase_Prepare; info is constructed empty so
    /// delivery details can be filled in place.
    /// </summary>
    public class Request_Purchase_Success : PurchaseRequestHeader
    {
        public long pseq;
        public ItemDeliveryRequestInfo info = new ItemDeliveryRequestInfo();
    }
    public class Response_Purchase_Success : ResponseHeader
    {
        /// <summary>
        /// A single success response can report several product ids, together with the asset
        /// updates the delivery produced.
        /// </summary>
        public List<string> productIdList = new List<string>();
        public AssetsUpdatePackByRewarding updateinfo = new AssetsUpdatePackByRewarding();
    }

    public class Request_Purchase_Cancel : PurchaseRequestHeader
    {
        public long pseq;
    }
    public class Response_Purchase_Cancel : ResponseHeader
    {
    }
    public class Request_Refresh_Subscriptions : ClientRequestHeader { }
    /// <summary>
    /// Returns the same SubscriptionStatus list type as the sslist in Response_RefreshLobby.
    /// </summary>
    public class Response_Refresh_Subscriptions : ResponseHeader
    {
        public List<SubscriptionStatus> sslist = new List<SubscriptionStatus>();
    }
    #endregion
   
    #region REFRESH_LOBBY
    public class Request_RefreshLobby : ClientRequestHeader
    {
    }
    public class Response_RefreshLobby : ResponseHeader
    {
        /// <summary>
        /// Initialized from the local clock when the object is constructed, so a response built
        /// without assigning it still carries that construction time.
        /// </summary>
        public DateTime srvTime = DateTime.Now;
        public int Mail_NewCount;
		public int noslot_chestidx; //ADD 2020-01-27
        public int cntevt_rwdcnt;
        public UserPrimeInfo accPrimeIf = new UserPrimeInfo();
        //add 2020-04-22
        public PlayerRankGameSummaryDesc rankGameSummary = new PlayerRankGameSummaryDesc();
        public GameMemberInfo gameMemberInfo = new GameMemberInfo();
        public AdViewStatus common_AdviewStatus;
        public FinanceAssetWallets fcPack = new FinanceAssetWallets();
        public List<FreeChest> freeChestList = new List<FreeChest>();
        public List<GameRewardChest> gameRewardChestList = new List<GameRewardChest>();
        public ClanMembershipSummary clanInfo = new ClanMembershipSummary();
        /// <summary>
        /// Explicitly null, unlike the surrounding members that are constructed empty; readers must
        /// check it before use.
        /// </summary>
        public ClanPersonalEvent clanEvent = null;
        public DailyQuestJournal theDailyQuestJournal = new DailyQuestJournal();
        public AttendanceStatus attendanceStat = new AttendanceStatus();
        public List<PaidEventProduct> iapproducts = new List<PaidEventProduct>();
        public BoostEvent_GameResultReward theBoostEvent_GameResultReward = new BoostEvent_GameResultReward();
        public List<SubscriptionStatus> sslist = new List<SubscriptionStatus>();
        public List<LeaderBoardCaptureEvent> rankingEventList = new List<LeaderBoardCaptureEvent>();
        /// <summary>
        /// Both league notices have no initializer and stay null unless assigned;
        /// SoloRankLeague_StartNotice has no fields, so only whether it is present carries
        /// information.
        /// </summary>
        public SoloRankLeague_EndNotice srl_endnoti;
        public SoloRankLeague_StartNotice srl_startnoti;
    }
    #endregion

    #region REDEM
    public class Request_Redem_Coupon : ClientRequestHeader
    {
        public string couponid;
    }
    public class Response_Redem_Coupon : ResponseHeader
    {
        public List<ItemCommonDesc> rwdlist = new List<ItemCommonDesc>();
    }
    #endregion

    #region SHOP_ENTER
    public class Request_Shop_Enter : ClientRequestHeader
    {
        public MarketType mkt;
    }
    public class Response_Shop_Enter : ResponseHeader
    {
        /// <summary>
        /// Holds the same corner and SICODE pair that Request_Shop_Buy sends, so a listed item maps
        /// directly onto a buy request.
        /// </summary>
        public class ItemNode
        {
            public int corner;
            public long SICODE;
        }
        /// <summary>
        /// Adds a discount code and rate to an item node; dclist holds these nodes while
        /// noniap_tagelist holds plain nodes grouped by tag.
        /// </summary>
        public class DiscountNode : ItemNode
        {
            public long dccode;
            public int dcrate;
        }
        public class AlertNode
        {
            public long u_idx;
            /// <summary>
            /// Starts as string.Empty instead of null.
            /// </summary>
            public string captionId = string.Empty;
            public int tabNumber;
            public bool isEnable;
            public int remainSeconds;
        }
        public class Banner
        {
            public long ridx;
            public int remainTimeSecs;
            public int orderid;

            public string image;
            public string back_image;
            public string link_inapp;
            public string link_extern;
            /// <summary>
            /// Has no initializer, so it is null unless the sender fills it.
            /// </summary>
            public Dictionary<string, List<string>> textlist;
        }
        public List<AlertNode> alertList = new List<AlertNode>();
        /// <summary>
        /// Left null unless assigned, unlike the lists below.
        /// </summary>
        public CardShop_DailyCardCorner dcs;//무료상품.
		public List<DiscountNode> dclist = new List<DiscountNode>();
        public Dictionary<ShopItemTagType, List<ItemNode>> noniap_tagelist = new Dictionary<ShopItemTagType, List<ItemNode>>();
		public List<PaidEventProduct> iap_productlist = new List<PaidEventProduct>();
        public List<Banner> bannerlist = new List<Banner>();
    }
    #endregion

    #region SHOP_BUY

    public class Request_Shop_Buy : ClientRequestHeader
    {
        public int corner;
        public long SICODE;
        public long salecode; //not use
    }
    public class Response_Shop_Buy : ResponseHeader
    {
        /// <summary>
        /// Echoes the corner and SICODE of the request; synch_finance has no initializer and is
        /// null unless set.
        /// </summary>
        public int corner;
        public long SICODE;
        public FinanceAsset synch_finance;
        public AssetsUpdatePackByRewarding updateinfo = new AssetsUpdatePackByRewarding();
        public MissionUpdatePack missionUpdates = new MissionUpdatePack(); //ADD 2018-09-21
	}
    #endregion

    #region DAILYCARD
    public class Request_Shop_DailyCard_Refresh : ClientRequestHeader
    {
        public bool bAuto;
    }
    /// <summary>
    /// Echoes the request's bAuto; dcs and synch_finance are null unless assigned.
    /// </summary>
    public class Response_Shop_DailyCard_Refresh : ResponseHeader
    {
        public bool bAuto;
        public bool bFailManual;
		public FinanceAsset synch_finance;
        public CardShop_DailyCardCorner dcs;
    }
    public class Request_Shop_DailyCard_Buy : ClientRequestHeader
    {
        public CardShop_DailyCardCorner.ItemData buyinfo;
    }
    public class Response_Shop_DailyCard_Buy : ResponseHeader
    {
        public bool bFail;
        public FinanceAsset synch_finance;
        public CardShop_DailyCardCorner dcs;
        public AssetsUpdatePackByRewarding updateinfo = new AssetsUpdatePackByRewarding();
        public MissionUpdatePack missionUpdates = new MissionUpdatePack(); //ADD 2018-09-21
    }
    public class Request_Shop_DailyCard_Adview : ClientRequestHeader
    {
        public CardShop_DailyCardCorner.ItemData buyinfo; //ADD_102
    }
    /// <summary>
    /// Echoes the ItemData of the request as buyinfo, and rwdlist is constructed empty even when
    /// bFail is set.
    /// </summary>
    public class Response_Shop_DailyCard_Adview : ResponseHeader
    {
        public bool bFail;
        public int failcode; //ADD_102
        public CardShop_DailyCardCorner.ItemData buyinfo; //ADD_102
        public CardShop_DailyCardCorner dcs;
        public List<ItemCommonDesc> rwdlist = new List<ItemCommonDesc>();
    }
    #endregion


    #region SUBSCRIPTION
    public class Request_ShopEx_Subscription_GetList : ClientRequestHeader
    {
    }
    public class Response_ShopEx_Subscription_GetList : ResponseHeader
    {
		public List<SubscriptionProduct> iap_productlist = new List<SubscriptionProduct>();
	}

    #endregion

#region SOLORANKLEQAGUE



    public class SoloRankLeague_EndNotice
    {
        public int rank;
        public int score;
    }
    public class SoloRankLeague_StartNotice
    {
    }

    public class SoloRankLeague_RankInfo
    {
        public int scores;
        public int rank;
    }
    /// <summary>
    /// start and end are two int bounds of the requested rank range; RankNode adds account,
    /// previous rank and nickname to the inherited scores and rank.
    /// </summary>
    public class Request_SoloRankLeagues_GetRankList : ClientRequestHeader
    {
        public int start;
        public int end;
    }
    public class Response_SoloRankLeagues_GetRankList : ResponseHeader
    {
        public class RankNode : SoloRankLeague_RankInfo
        {
            public long accidx;
            public int prevrank;
            public string nick;
        }
        /// <summary>
        /// Has no initializer, so it is null unless the sender assigns it; ranklist is constructed
        /// empty.
        /// </summary>
        public RankNode myinfo;
        public List<RankNode> ranklist = new List<RankNode>(); 
    }
#endregion

    #region TUTORIAL
    public class Request_Tutorial_Start : ClientRequestHeader
    {
        public int tuto_idx;
    }
    /// <summary>
    /// Echoes the tutorial index from the request.
    /// </summary>
    public class Response_Tutorial_Start : ResponseHeader
    {
        public int tuto_idx;
    }
    public class Request_Tutorial_Skip : ClientRequestHeader
    {
        public int tuto_idx;
    }
    /// <summary>
    /// Returns a whole list of TutorialStatusDesc instead of echoing only the skipped index.
    /// </summary>
    public class Response_Tutorial_Skip : ResponseHeader
    {
        public List<TutorialStatusDesc> tuto_list = new List<TutorialStatusDesc>();
	}


    #endregion
}
