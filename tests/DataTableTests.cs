/*
 * Tests lookups in several data tables. The abuse checks show which filter lists each check reads.
 * Attendance rewards show their fallback and reload behaviour. Shop, match-making and quest tables
 * group rows by a key. Slot getters answer 0 outside their range, and skill effects are copied
 * field by field. Grouped lookups give null, not an empty list, for a key with no rows. Only
 * MatchMaking_DataTable is optimized before its lookup here.
 */
using System.Collections.Generic;
using System.Linq;
using DLL_DataTables;
using DLL_DataTables._CommonClasses;
using DLL_DataTables._ManagedFromDB;
using DLL_DataTables.InGames;
using DLL_DataTables.Missions;
using DLL_DataTables.RankGames;
using DLL_DataTables.Shops;
using Xunit;

namespace DLL_Tests
{
    public class DataTableTests
    {
        [Fact]
        public void AbuseFilterFindsListedWordsInMixedCaseTextInTheRightLists()
        {
            // There are three separate lists: chatFilterList for chat, and nameList and nameList2
            // for names.
            var filter = new AbuseTextFilter_DataTable();
            filter.chatFilterList.Add(new AbuseTextFilter { ftext = "bad" });
            filter.nameList.Add(new AbuseTextFilter { ftext = "foo" });
            filter.nameList2.Add(new AbuseTextFilter { ftext = "bar" });

            // Matching is a substring search that ignores case, so BaD matches bad.
            Assert.True(filter.ContainsAbuseTextOfChatText("This is BaD talk"));
            Assert.False(filter.ContainsAbuseTextOfChatText("kind words"));
            Assert.True(filter.ContainsAbuseTextOfName("xFOOx"));
            // Names are also checked against nameList2: BaRon contains bar.
            Assert.True(filter.ContainsAbuseTextOfName("BaRon"));
            // Badger contains bad, but that word is only in the chat list, so the name check is
            // false.
            Assert.False(filter.ContainsAbuseTextOfName("Badger"));
        }

        [Fact]
        public void AttendanceRewardsFallBackToTheHighestRepeatAndFollowReload()
        {
            var first = new List<AttendanceRewardNode> { new AttendanceRewardNode { daycnt = 1 } };
            var third = new List<AttendanceRewardNode> { new AttendanceRewardNode { daycnt = 3 } };
            var table = new AttendanceReward_MDT();
            // Reload takes the rewards already grouped by day count.
            table.Reload(new Dictionary<int, List<AttendanceRewardNode>> { { 1, first }, { 3, third } });
            Assert.Same(first, table.GetRewardList(1));
            // Day 2 has no entry and falls back to the list of key 3, the highest key loaded.
            Assert.Same(third, table.GetRewardList(2));

            var reloaded = new List<AttendanceRewardNode>();
            // A second Reload replaces the whole map, so the old keys 1 and 3 are gone.
            table.Reload(new Dictionary<int, List<AttendanceRewardNode>> { { 7, reloaded } });
            // Day 1 now has no entry and falls back to key 7, the only key.
            Assert.Same(reloaded, table.GetRewardList(1));
        }

        [Fact]
        public void ShopGroupsSubscriptionItemsByRefidxAndMapsCardSlots()
        {
            var shop = new Shop_DataTable();
            shop.iap_subs_itmlist.Add(new IAP_ItmInfo { refidx = 7 });
            shop.iap_subs_itmlist.Add(new IAP_ItmInfo { refidx = 9 });
            shop.iap_subs_itmlist.Add(new IAP_ItmInfo { refidx = 7 });
            // GetItemList groups by refidx in insertion order without an Optimize call, and an
            // unused refidx gives null.
            Assert.Equal(new[] { shop.iap_subs_itmlist[0], shop.iap_subs_itmlist[2] }, shop.GetItemList(7));
            Assert.Null(shop.GetItemList(8));

            var refresh = new RefreshInfo { slot1_cardlist = 11, slot2_cardlist = 22, slot3_cadlist = 33 };
            // GetCardListID maps 1..3 to the three slots, reading slot 3 from slot3_cadlist, and
            // gives 0 for indexes 0 and 4.
            Assert.Equal(new[] { 0, 11, 22, 33, 0 }, Enumerable.Range(0, 5).Select(refresh.GetCardListID));
        }

        [Fact]
        public void MatchMakingGroupsSearchRowsByStage()
        {
            var mm = new MatchMaking_DataTable();
            mm.match_SearchUser.Add(new MM_SearchUser { stage = 2, subidx = 1 });
            mm.match_SearchUser.Add(new MM_SearchUser { stage = 5, subidx = 1 });
            mm.match_SearchUser.Add(new MM_SearchUser { stage = 2, subidx = 2 });
            // Optimize fills dic_match_SearchUser from match_SearchUser, and the test reads the
            // dictionary directly.
            mm.Optimize();
            Assert.Equal(new[] { 2, 5 }, mm.dic_match_SearchUser.Keys.OrderBy(k => k));
            // Rows of one stage keep their insertion order.
            Assert.Equal(new[] { 1, 2 }, mm.dic_match_SearchUser[2].Select(row => row.subidx));
        }

        [Fact]
        public void QuestRewardIsPickedByRarityAndAchievementsByGroup()
        {
            var quests = new Quest_DataTable();
            // Rarities 3, 5 and 2 sum to 10, so the three rows take rolls 0..2, 3..7 and 8..9.
            quests.reward_list.Add(new DailyQuestReward { rwd_ref_idx = 1, rarity = 3, reward_v1 = 10 });
            quests.reward_list.Add(new DailyQuestReward { rwd_ref_idx = 1, rarity = 5, reward_v1 = 20 });
            quests.reward_list.Add(new DailyQuestReward { rwd_ref_idx = 1, rarity = 2, reward_v1 = 30 });
            quests.reward_list.Add(new DailyQuestReward { rwd_ref_idx = 2, rarity = 0 });
            quests.achieves_list.Add(new AchievementInfo { gruop_idx = 4, idx = 41 });
            quests.achieves_list.Add(new AchievementInfo { gruop_idx = 6, idx = 61 });
            quests.achieves_list.Add(new AchievementInfo { gruop_idx = 4, idx = 42 });

            // Roll 3 passes the first row's weight of 3 and lands in the second row, whose
            // reward_v1 is 20.
            Assert.Equal(20, quests.GetReward(new TestRandom(3), 1).reward_v1);
            // Ref 3 has no rows.
            Assert.Null(quests.GetReward(new TestRandom(), 3));
            // Ref 2's only row has rarity 0, so there is nothing to pick and GetReward returns
            // null.
            Assert.Null(quests.GetReward(new TestRandom(), 2));

            // Achievements are grouped by gruop_idx, in insertion order.
            Assert.Equal(new[] { 41, 42 }, quests.GetAchievementLine(4).Select(row => row.idx));
            Assert.Null(quests.GetAchievementLine(5));
            // GetAchievementDicList exposes the whole grouping, with one key per group.
            Assert.Equal(new[] { 4, 6 }, quests.GetAchievementDicList().Keys.OrderBy(k => k));
        }

        [Fact]
        public void BotDeckGettersMapTheirSlotsAndAnswerZeroOutside()
        {
            var deck = new BotPlayerDeckDesc
            {
                crew1_id = 1, crew2_id = 2, crew3_id = 3, crew4_id = 4, crew5_id = 5, crew6_id = 6,
                crew1_lv = 11, crew2_lv = 12, crew3_lv = 13, crew4_lv = 14, crew5_lv = 15, crew6_lv = 16,
            };
            // Indexes 1..6 map to crew1..crew6, and indexes 0 and 7 give 0.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6, 0 }, Enumerable.Range(0, 8).Select(deck.GetCrew_ID));
            Assert.Equal(new[] { 0, 11, 12, 13, 14, 15, 16, 0 }, Enumerable.Range(0, 8).Select(deck.GetCrew_LV));

            var formular = new BotDeckFormularDesc { g1 = 1, g2 = 2, g3 = 3, g4 = 4, g5 = 5, lv1 = 21, lv2 = 22, lv3 = 23, lv4 = 24, lv5 = 25 };
            // GetGrade and GetLv use indexes 1..5, and indexes 0 and 6 give 0.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 0 }, Enumerable.Range(0, 7).Select(formular.GetGrade));
            Assert.Equal(new[] { 0, 21, 22, 23, 24, 25, 0 }, Enumerable.Range(0, 7).Select(formular.GetLv));
        }

        [Fact]
        public void SkillEffectCopyTakesEveryFieldAndStaysIndependent()
        {
            var source = new SkillEffectDesc { sidx = 1, eftype = "burn", chance = 42.5, ev1 = 2, ev2 = 3, ev3 = 4, ev4 = 5, ev5 = 6, ev6 = 7 };
            var copy = new SkillEffectDesc();
            // CopyFrom copies all nine fields.
            copy.CopyFrom(source);
            // Clearing every source field afterwards shows that the copy holds its own values.
            source.sidx = 0; source.eftype = "none"; source.chance = 0; source.ev1 = source.ev2 = source.ev3 = source.ev4 = source.ev5 = source.ev6 = 0;

            Assert.Equal(new object[] { 1, "burn", 42.5, 2, 3, 4, 5, 6, 7 },
                new object[] { copy.sidx, copy.eftype, copy.chance, copy.ev1, copy.ev2, copy.ev3, copy.ev4, copy.ev5, copy.ev6 });
        }
    }
}
