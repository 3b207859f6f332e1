/*
 * Defines the table types the servers fill from the database: attendance rewards, account levels
 * and restrictions, deck, captain and crew cards with per-level stats, tutorial scripts, shop and
 * in-app purchase catalogs, matchmaking settings, ranked rewards and newbie starting assets. Most
 * types only hold fields; the few with logic turn a flat list into a keyed lookup.
 * AttendanceReward_MDT guards its dictionary with a lock so that lookups and Reload never
 * interleave. Shop_DataTable and MatchMaking_DataTable build their grouped dictionaries once in
 * Optimize and never rebuild them, so a table's lists must be fully filled before its first
 * Optimize or lookup.
 */
using DLL_Common;
using DLL_Common.Enums;
using DLL_Common.UserAssets;
using DLL_Common.Shops;
using DLL_DataTables.Tutorials;
using System.Collections.Generic;
using System;
using System.Linq;
using DLL_Common.Enums.GameRoom;

using DLL_DataTables;

namespace DLL_DataTables._ManagedFromDB
{
    public class AttendanceRewardNode
    {
        public int daycnt;
        /// <summary>
        /// Created per node, so a new node's reward is non-null and not shared with any other node.
        /// </summary>
        public ItemCommonDesc reward = new ItemCommonDesc();
    }

    /// <summary>
    /// Attendance reward sets keyed by repeat number; both methods lock on the instance, so a
    /// lookup never sees the dictionary partway through Reload.
    /// </summary>
    public class AttendanceReward_MDT
    {
        /// <summary>
        /// Maps a repeat number to the list of day rewards for that repeat. The field is public, so
        /// code that touches it directly bypasses the lock.
        /// </summary>
        public Dictionary<int, List<AttendanceRewardNode>> rewardlist = new Dictionary<int, List<AttendanceRewardNode>>();
        /// <summary>
        /// Returns the stored list itself, not a copy, so callers share it with the table. An
        /// unknown repeatno falls back to the highest key: with keys 1, 2 and 3, a request for 5
        /// returns the list for 3. An empty dictionary makes Max throw InvalidOperationException.
        /// </summary>
        public List<AttendanceRewardNode> GetRewardList(int repeatno)
        {
            lock (this)
            {  // << - - - - - - - - LOCK
                if (rewardlist.ContainsKey(repeatno))
                    return rewardlist[repeatno];
                // Reached for any missing key, including keys below the lowest: with keys 1 to 3,
                // a repeatno of 0 also yields the list for 3.
                int maxrepeat = rewardlist.Keys.Max();
                return rewardlist[maxrepeat];
            } // lock >> - - - - - - - - UNLOCK
        }
        /// <summary>
        /// Makes new_rewardlist the live dictionary by reference, so later changes the caller makes
        /// to it show up here. A null argument leaves the table null, and the next GetRewardList
        /// throws.
        /// </summary>
        public void Reload(Dictionary<int, List<AttendanceRewardNode>> new_rewardlist)
        {
            lock (this)
            {  // << - - - - - - - - LOCK
                // Clear empties the old dictionary before the swap, so anyone still holding that
                // dictionary object sees it empty. Lists already returned by GetRewardList stay
                // intact, because only the dictionary is cleared.
                rewardlist.Clear();
                rewardlist = null;
                rewardlist = new_rewardlist;
            } // lock >> - - - - - - - - UNLOCK
        }
    }
}

namespace DLL_DataTables.UserAssets
{
    // Account 관련 DataTable
    public class AccountLvDesc
    {
        public Int32 lv;
        public Int32 nextlv;
        public Int32 needexp;
        public Int32 reward_gidx;
        public string emblem;
        public Int32 restriction_gidx;
        public Int32 sg_dual;
        public Int32 sg_clan;
    }
    public class AccountLevelUpRewardDesc
    {
        public Int32 reward_gidx;
        public RewardType rwd_type;
        public Int32 rwd_v1;
        public Int32 rwd_v2;
        public Int32 rwd_v3;
    }
    public class AccountRestrictionDesc
    {
        public Int32 restriction_gidx;
        public string restriction_type;
        public Int32 restriction_v1;
    }

    /// <summary>
    /// Keeps the three account tables as flat lists with no index. The rows relate only through
    /// matching field names such as reward_gidx and restriction_gidx.
    /// </summary>
    public class AccountDataTable
    {
        public List<AccountLvDesc> account_lv_list = new List<AccountLvDesc>();
        public List<AccountLevelUpRewardDesc> acclvup_reward_list = new List<AccountLevelUpRewardDesc>();
        public List<AccountRestrictionDesc> acclvup_restriction_list = new List<AccountRestrictionDesc>();
    }

    // 덱카드 종류에 대한 정보
    public class DiceCardDesc
    {
        public int cidx;
        /// <summary>
        /// Starts at 1 when the loader leaves it unset.
        /// </summary>
        public int dc_idx = 1;
        public string c_name;
        public string c_desc;
        public int grade;
        public string icon;
        public int gold;
        public int resource_id;
        public int unlock_arena; // 언락아레나에 의한 오픈조건. 해당번호만 오픈됨.
        public int extra_count; // 같은 카드를 최대 Max개수보다 추가로 소지할 수 있는 애들을 말해준다. 신규 생성되면 Max만큼 채워진다.
        public int bar_type; // 덱주사위게이지 바둥작의 타입인가? 0=기본, 1=금색형, 2=주황형, 3=갈색형, 4=은색형
        public int bonus_min;
        public int bonus_max;
        public int pin_acc;
        public int gain_bonus;
        public int bot;
    }

    // 핀번호 카드의 레이팅별 능력치 정보 및 가격 데이타테이블
    public class DiceCardLevelStatDesc
    {
        public int cidx; // 핀번호카드 번호
        public Int32 clv; // 등급
        public RewardType u_type; // 건물의 업그레이드 소비 타입
        public Int32 u_cost; // 건물의 업그레이드 소비금액
        public Int32 boost_accexp;
        public Int32 boost_gold;
        public Int32 boost_btpt;
        public Int32 dc_rate_up;
    }

    // 데이타테이블
    public class DiceCard_DataTable
    {
        public List<DiceCardDesc> card_list = new List<DiceCardDesc>();
        public List<DiceCardLevelStatDesc> card_lvlist = new List<DiceCardLevelStatDesc>();

        protected bool bOpti = false;

        /// <summary>
        /// Sets bOpti on the first call and does nothing else, so every later call returns at once;
        /// no lookup structure is built for card_list or card_lvlist.
        /// </summary>
        public void Optimize()
        {
            if (bOpti) return;
            bOpti = true;
        }
    }

    // 스킬 Info에 따른 능력치를 구체화해둔 데이타테이블.
    public class CardSkillEffect : DLL_DataTables._CommonClasses.SkillEffectDesc
    {
        public int cap1, cap2, cap3, cap4;
        public string skilldesc;
    }
    public class SkillEffectDataTable
    {
        public List<CardSkillEffect> skilleffectlist = new List<CardSkillEffect>();
    }

    // 함대장 카드 설정
    public class CaptainCardDesc
    {
        public int cidx;
        public string c_name;
        public string c_desc;
        public int grade;
        public string icon;
        public Int32 gold;
        public int resource_id;
        public int unlock_arena; // 언락아레나에 의한 오픈조건. 해당번호만 오픈됨.
        public int extra_count; // 같은 카드를 최대 Max개수보다 추가로 소지할 수 있는 애들을 말해준다. 신규 생성되면 Max만큼 채워진다.
    }

    // 캡틴카드의 레이팅별 능력치 정보 및 가격 데이타테이블
    public class CaptainCardLevelStatDesc
    {
        public int cidx;
        public Int32 clv;
        public Int32 u_cnt;
        public Int32 u_gold;
        public Int32 ap;
        public Int32 dp;
        public Int32 active_skill;
        public Int32 passive_skill_1;
        public Int32 passive_skill_2;
        public string cap_ctcool;
        public int cap_ctvalue;
        public int cap_rangeval;
        public Int32 get_exp;
    }

    // 크루카드 설정
    public class CrewCardDesc
    {
        public int cidx;
        /// <summary>
        /// Starts at 1 when the loader leaves it unset.
        /// </summary>
        public int bot_pool = 1;
        public string c_name;
        public string c_desc;
        public int grade;
        public string icon;
        public Int32 gold;
        public int resource_id;
        public CrewCardSubType stype;
        public int unlock_arena; // 언락아레나에 의한 오픈조건. 해당번호만 오픈됨.
        public int extra_count; // 같은 카드를 최대 Max개수보다 추가로 소지할 수 있는 애들을 말해준다. 신규 생성되면 Max만큼 채워진다.
    }

    // 크루카드의 레이팅별 능력치 정보 및 가격 데이타테이블
    public class CrewCardLevelStatDesc
    {
        public int cidx;
        public Int32 clv;
        public Int32 ap; // 공격력
        public Int32 dp; // 방어력
        public Int32 deckcost; // 덱비용
        public Int32 u_cnt;
        public Int32 u_gold;
        public Int32 active_skill;
        public Int32 passive_skill_1;
        public Int32 passive_skill_2;
        public string cap_ctcool;
        public int cap_ctvalue;
        public int cap_rangeval;
        public Int32 get_exp;
    }
}

namespace DLL_DataTables.Tutorials
{
    // 튜토리얼 스크립팅
    public class TutorialDesc
    {
        public int group_idx;
        public int t_idx;
        public int next_t_idx;
        public string entry_type;
        public string entry_subinfo;
        public string process_type;
        public string botname; // bot name key
        public int rewards; // 보상받을 BBNO
        /// <summary>
        /// Starts at 1 when the loader leaves it unset.
        /// </summary>
        public int bbid = 1;
        public string loading_name;
        public string loading_desc;
        public string loading_tip;
        public string loading_img;
    }

    public class TutorialDeckDesc
    {
        public int tidx;
        public string owner;
        public RewardType slot_type;
        public int slot_num;
        public int card_sid;
        public int card_idx;
        public int card_lv;
    }

    // 튜토리얼 게임진행 턴오더 PreGame
    public class Tutorial_InGame_TurnOrderData
    {
        public int t_idx;
        public int turn_past; // 몇번째 대사인가?
        public int client_script;
        public bool bDouble;
        public string owner;
        public int m_dice1;
        public int m_dice2;
        public string build;
        public string combat;
        public string combat_info;
        public string capture;
        public long using_crewcard_activeskill;
    }
    public class Tutorial_InGame_TurnOrderData_Client
    {
        public int script_idx;
        public int order;
        public int sub_order;
        public string entry_type;
        public string process_type;
        public string view_object1;
        public string view_object2;
        public string view_object3;
        public string view_object4;
        public string view_object5;
        public string change_camera;

        public string value1;
        public string value2;
        public string value3;
        public string value4;
        public string value5;
        public string value6;
        public string value7;
        public string value8;
        public string value9;
        public string value10;
    }

    // 튜토리얼 게임끝날 경우의 실제 보상 정보
    public class Tutorial_Reward
    {
        public int t_idx;
        public RewardType r_type;
        public int r_v1;
        public int r_v2;
    }

    // Tutorial일 경우 시작시의 설정값들 모음
    public class Tutorial_StartInfo
    {
        public int t_idx;
        public string owner;
        public string varname;
        public int var_value;
    }

    // 튜토리얼 전체 정보를 담고 있는 데이타테이블
    public class Tutorial_Datatable
    {
        /// <summary>
        /// Holds every tutorial table as a flat list with no index, so any lookup must scan.
        /// tutorial_ingame_clients and tutorial_lobby_clients share one row type and differ only in
        /// which list a row is loaded into.
        /// </summary>
        public List<TutorialDesc> tutorial_list = new List<TutorialDesc>();
        public List<Tutorial_Reward> tutorial_reward_list = new List<Tutorial_Reward>();
        public List<TutorialDeckDesc> tutorial_deck_list = new List<TutorialDeckDesc>();
        public List<Tutorial_InGame_TurnOrderData> tutorial_ingame_turnorders = new List<Tutorial_InGame_TurnOrderData>();
        public List<Tutorial_InGame_TurnOrderData_Client> tutorial_ingame_clients = new List<Tutorial_InGame_TurnOrderData_Client>();
        public List<Tutorial_InGame_TurnOrderData_Client> tutorial_lobby_clients = new List<Tutorial_InGame_TurnOrderData_Client>();
        public List<Tutorial_FortressPreset> tuto_in_fort_preset_list = new List<Tutorial_FortressPreset>();
        public List<Tutorial_StartInfo> tutorial_ingame_startinfo_list = new List<Tutorial_StartInfo>();
    }
}

namespace DLL_DataTables.Shops
{
    // 상점의 일일 카드 설정
    public class RefreshInfo
    {
        public int cnt;
        public RewardType pay_type;
        public int pay_value;
        public int slot1_cardlist;
        public int slot2_cardlist;
        public int slot3_cadlist;

        /// <summary>
        /// Maps slot 1, 2 or 3 to its card-list id field; any other slot, such as 0 or 4, returns
        /// 0.
        /// </summary>
        public int GetCardListID(int slot)
        {
            switch (slot)
            {
                case 1: return slot1_cardlist;
                case 2: return slot2_cardlist;
                case 3: return slot3_cadlist;
            }
            return 0;
        }
    }
    public class CardPrice
    {
        public int grade;
        public int price_gold; // 카드를 살 때의 가격, 50% 할일 경우 2배 계산되므로 여기서 부터 반으로 계산한다.
        public int price_gem; // 젬 단위로 살 경우 아이템 가격.
    }
    public class CardAppearInfo
    {
        public int list_group_idx;
        public int rarity; // 1=일반, 2=고급, 3=레어, 4=영웅, 5=전설
        public int grade; // 1 = common, 2 = rare, 3 = epic
        public int amount; // 1
    }

    // 일일상점의 데이타 테이블
    public class Shop_DailyCard_DataTable
    {
        public List<RefreshInfo> refreshlist = new List<RefreshInfo>();
        public List<CardPrice> card_price = new List<CardPrice>();
        public List<CardAppearInfo> card_list = new List<CardAppearInfo>();
    }

    // 스텔바로가기의 상품 진열정보
    public class CornerInfo
    {
        public int corner_id;
        public int orderid; // 상점에서 보여질 순서 번호이다.
        public string c_desc;
        public string c_caption;
    }

    public class Shop_IAP_ProductIDInfo
    {
        public int manidx;
        public MarketType marketid;
        public string productid;
        public int price;
        public int mail_trigger; // 이게 음수 이면 선물보내기가 불가능하고 0 이면 goods, 양수면 Mail트리거 상품이다.
         
    }
    // 스텔 상점에 진열되어지는 유료 상품들 정보
    public class StableSingularProduct
    {
        public int corner; // 코너정보는 갖고 있으나 번호가 붙여줘야한다. 1=최상단, 2=중앙, 3=첫번째, 4=두번째...(6개 이하까지)
        public int order;
        public Int64 SICODE;
        public string c_caption;
        public string c_desc;
        public PayType paytype;
        public string resource_name;
        public int pay_v;
        public RewardType itm_type;
        public int itm_v1;
        public int itm_v2;
        public int itm_v3;
    }

    // 인앱 상품 종류모음  2018-05-02 구글, 스팀 항구 준비때문에 급해서(빨리) 만들었음.
    public class Shop_IAP_StableProduct_PlanNode
    {
        public Int64 manidx; // 코끼리상점(elephant) 카테고리 코드는 이곳을 기준으로 해서 연결해서 사용한다.
        public int orderid;
        public string category;
        public string appear; // "-"은 카드를 팔지 않으며, 아니면 1=전략상점이동버튼, 2=풀스크린팝업
        public bool nonpu;
        public int stage_under; // 이 스테이지 미만이었던 놈들에겐 보이는 상품이다.
        public string expireinfo; // "-"이 아니면 풀스크린 팝업인데 계정생성 몇시간 뒤 노출을 종료하게되는지 표시
        public int buylimit;
        public string top_captionid;
        public string buylimit_captionid;
        public string timelimit_captionid;
        public string imageid;
        public int prefabtype;
        public int selectedType;
        public string bag_captionid;
        public string bag_stage_captionid;
    }
    /// <summary>
    /// Adds the store product id to the card detail row it extends. The same type also serves as
    /// Pay_EventProduct_CardDetails in Template_Payments_Products.
    /// </summary>
    public class Shop_IAP_StableProduct_CardInfo : PaidProduct_CardDetailDesc
    {
        public string productid;
    }

    public class IAP_SubscriptionInfo
    {
        public Int64 manidx;
        public int orderid;
        public int imtlist_refidx; // Shop_IAP_StableProduct_CardInfo 에서 참조
        public int max_count; // 구매가능한 수량은 최대 몇개인가?

        public string top_captionid;
        public string bottom_captionid;
        public string period_captionid;
        public string imageid;
        public int selectedType;
        public string bag_captionid1;
        public string bag_captionid2;
        public string bag_captionid3;
        public string bag_stage_captionid;
    }
    // 멤버쉽, 그로스 패스의 아이템정보. 기간관리 필요.
    public class IAP_ItmInfo : ProductSubItemInfo
    {
        public int refidx;
    }

    /// <summary>
    /// Holds the shop catalogs as flat lists. Only the subscription item list gets an index, and
    /// Optimize builds it lazily.
    /// </summary>
    public class Shop_DataTable
    {
        // 코너정보. 1갠 가장 상단에 구매 지양 카드가 보여지고 2는 중앙 3~여섯은 가로 구매지양 카드...
        public List<CornerInfo> corner_list = new List<CornerInfo>();

        // 스텔 상점의 별로인 코너에 진열되어 지는 유료 상품들 정보
        public List<StableSingularProduct> stable_singular_list = new List<StableSingularProduct>();

        // 실제 구매와 관정된 구글, 스팀상점에서 참조하는 데이타
        public List<Shop_IAP_ProductIDInfo> iap_productid_list = new List<Shop_IAP_ProductIDInfo>();

        // 보급형 상품(백팩)의 상점 진열정보 (Admergency를 통해 진열됨)
        public List<Shop_BagpackProduct> bagpack_corner = new List<Shop_BagpackProduct>();
        // 코끼리의 상품의 모델 판박이
        public List<Shop_IAP_StableProduct_PlanNode> stable_iap_product_plan_list = new List<Shop_IAP_StableProduct_PlanNode>();
        // 코끼리의 상품의 카드할당하기
        public List<Shop_IAP_StableProduct_CardInfo> stable_iap_product_carddetails = new List<Shop_IAP_StableProduct_CardInfo>();

        // 멤버십과 그로스 패스..
        public List<IAP_SubscriptionInfo> iap_subscriptions = new List<IAP_SubscriptionInfo>();
        public List<IAP_ItmInfo> iap_subs_itmlist = new List<IAP_ItmInfo>();

        /// <summary>
        /// Null until Optimize runs; it is built from iap_subs_itmlist and never rebuilt
        /// afterwards.
        /// </summary>
        protected Dictionary<int, List<IAP_ItmInfo>> dic_iap_subs_itmlist;

        /// <summary>
        /// Under a lock on the instance, groups iap_subs_itmlist by refidx once and then sets
        /// bOpti, so concurrent first calls build the dictionary only once. GroupBy yields each
        /// refidx a single time, so duplicate refidx rows never make ToDictionary throw. For
        /// example, rows with refidx 7, 7 and 9 become 7 mapped to two items and 9 mapped to one.
        /// An empty list gives an empty dictionary.
        /// </summary>
        public void Optimize()
        {
            lock (this)
            {
                if (bOpti == true) return;

                // Rows added to iap_subs_itmlist after this point are never seen by GetItemList.
                dic_iap_subs_itmlist = iap_subs_itmlist.GroupBy(row => row.refidx).ToDictionary(row => row.Key, row => row.ToList());

                bOpti = true;
            }
        }
        /// <summary>
        /// Builds the index on first use, then returns the shared list for refidx. It returns null
        /// when no subscription item carries that refidx, so callers must check for null.
        /// </summary>
        public List<IAP_ItmInfo> GetItemList(int refidx)
        {
            Optimize();

            // The dictionary is read without the lock. Every caller first passes through Optimize,
            // which returns only once the dictionary has been assigned.
            if (!dic_iap_subs_itmlist.ContainsKey(refidx))
                return null;

            return dic_iap_subs_itmlist[refidx];
        }

        /// <summary>
        /// Set only inside the locked Optimize, after the dictionary is assigned.
        /// </summary>
        protected bool bOpti = false;
    }

    // 신규 튜토리얼 완료 또는 이벤트 기간동안 발생하는 [이벤트 재화 상품]의 진열정보
    public class Payments_EventProductCatalog
    {
        public long manidx;
        public int market;
        public string productid;
        public int orderid; // 상점 정렬순서
        public string top_captionid;
        public string imageid; // 앱내 보유중인 이미지리소스와 일치, 가로사진, TitleID로 이름구성
        public int prefabtype; // 고정1
        public string buylimit_captionid; // 총구매수 제한
        public string timelimit_captionid; // 날짜 4월8일 2021년등에 일치시켜야함
        public int buylimitcount; // 0=무제한, 1=1회구매..
        public int timelimit_type; // 타입별 목적이 있음.
        public string start_dt;
        public string end_dt;
        public int selectedType; // 1=선택보상상품
        public string bag_captionid; // 선물보내기를 하지 않는 상품에 사용되는 보물타입명
        public string bag_stage_captionid; // 선물보내기를 하지 않는 상품에 선물보내기나 스테이지조건에 따른 사용불가 등의 설명

        // 보물 상자의 [조건에 따라 진입 가능여부 판정] 상세 옵션
        public int stage_min;
        public int stage_max;
        public long f_manidx; // 페키지상품인 경우 어떤 메이플을 기준하는지 판단하게된다.
        public int mail_trigger;
        // 레퍼런스/완성에서 구성
        public string lefttop_card_resid = "-";
        public string lefttop_captionid = "-";
    }

    // 상품의 실제 결과물(보상)
    public class Payments_Products_Item
    {
        public string productid;
        public int sttype;
        public int itm_type;
        public int itm_v1;
        public int itm_v2;
        public string comments;
    }

    // 상품코드의 가격표(원화)[$는 별도의 필드로 원화거울을 저장한다]
    public class Payments_ProductPrime
    {
        public string productid;
        public int market;
        public long price;
        public string comments;
    }


    // Attentation! 이 클래스는 Json Temlate로 표시된다. (Payment_EventPoduct_* 로)



    public class Template_Payments_Products
    {
        public List<Payments_ProductPrime> Payments_ProductPrimes = new List<Payments_ProductPrime>();
        public List<Payments_Products_Item> Payments_Products_Items = new List<Payments_Products_Item>();
        // 보물 상자 [진열 및 상세 연관정보]
        public List<Payments_EventProductCatalog> Payments_EventProductCatalogs = new List<Payments_EventProductCatalog>();
        public List<Shop_IAP_StableProduct_CardInfo> Pay_EventProduct_CardDetails = new List<Shop_IAP_StableProduct_CardInfo>();
    }
}

namespace DLL_DataTables.RankGames
{
    // 등급전 매치메이킹 엔진
    public class MM_SearchUser
    {
        public Int32 stage;
        public Int32 subidx;
        public int mmTry;
        public int searchScore;
    }
    // 등급전 매치메이킹 엔진, 봇이 이겼을때 봇의 통계를 얼마큼 누적시키는지에 대한 별이 얼마나 붙는지등에 대한 참조
    public class MM_Bot_GameResult
    {
        public Int32 stage;
        public string varname;
        public float value;
    }
    public class MM_Flag
    {
        public Int32 stage;
        public string flag;
        public long v_min;
        public long v_max;
        public Int32 user;
        public float bot;
    }

    // 데이타테이블
    public class MatchMaking_DataTable
    {
        public List<MM_SearchUser> match_SearchUser = new List<MM_SearchUser>();
        /// <summary>
        /// Null until Optimize is called, so readers must call Optimize first.
        /// </summary>
        public Dictionary<int, List<MM_SearchUser>> dic_match_SearchUser;

        public List<MM_Bot_GameResult> match_bot_gameresult = new List<MM_Bot_GameResult>();

        public List<MM_Flag> match_flags = new List<MM_Flag>();

        protected bool bOpti = false;

        /// <summary>
        /// Groups match_SearchUser by stage on the first call only; for example, two stage-2 rows
        /// with subidx 1 and 2 become one entry, 2, mapped to both rows. Unlike
        /// Shop_DataTable.Optimize, it takes no lock, and rows added to match_SearchUser later are
        /// not reflected.
        /// </summary>
        public void Optimize()
        {
            if (bOpti) return;
            dic_match_SearchUser = match_SearchUser.GroupBy(row => row.stage).ToDictionary(row => row.Key, row => row.ToList());
            bOpti = true;
        }
    }

    // 게임 모드별, 리그별 등급전에서의 보상 정보 안내
    public class BattleBoardGradeInfo
    {
        public int gradeidx;
        public string g_name;
        public string g_desc;
        public string g_small_icon;
        public string g_big_icon;
        public double startBounty;
        public double endBounty;
        public double demoteBounty;
        public Int32 season_info;

        public int ref_prime_bbid;
        public int ref_prime_gbid;

        public string event_tile_desc;
        public string event_tile1_resource;
        public string event_tile2_resource;

        public string special_rule_resource;
        public string special_rule_desc;
        public string weather_resource;
        public string weather_desc;
    }
    public class ScoreRewardInfo
    {
        public GameMode mode;
        public Int32 gradeidx;
        public Int32 rank;
        public Int32 gold;
        public Int32 btpt;
        public Int32 btpt_ranker_bot;
        public Int32 exp;
        public int chestbyAds_idx;
        public int add_cl_mp;
    }

    // 랭크게임 리더보드
    public class RankGame_LeaderBoard
    {
        public LeaderBoardFactorID boardid;
        public int tc_factorid;
    }

    // 솔로랭크 리워드 정보
    public class SoloRank_Rewards
    {
        public string rb_type;
        public Int64 start_no;
        public Int64 end_no;
        public int rcv_type;
        public RewardType rwd_type;
        public Int32 rwd_v1;
        public Int32 rwd_v2;
    }

    // 랭크게임(등급전) 게임룰과 밸런스
    public class RankGame_RankRules_DataTable
    {
        public List<BattleBoardGradeInfo> bb_grade_list = new List<BattleBoardGradeInfo>();
        public List<ScoreRewardInfo> bb_grade_score_list = new List<ScoreRewardInfo>();
        public List<RankGame_LeaderBoard> leaderboard_list = new List<RankGame_LeaderBoard>();
        public List<SoloRank_Rewards> solorank_rewards = new List<SoloRank_Rewards>();

        protected bool bOpti = false;
        /// <summary>
        /// Only sets bOpti on the first call; no index is built for the rank rule lists.
        /// </summary>
        public void Optimize()
        {
            if (bOpti) return;
            bOpti = true;
        }
    }
}

namespace DLL_DataTables.Newbie
{
    public class NewbieAssetsDesc
    {
        public AssetCategory category;
        public RewardType type;
        public int idx;
        public int amount;
    }

    /// <summary>
    /// Places card cardid in the deck slot identified by slot_type and slot_id.
    /// </summary>
    public class NewbieDeckDesc
    {
        public RewardType slot_type;
        public int slot_id;
        public int cardid;
    }
}
