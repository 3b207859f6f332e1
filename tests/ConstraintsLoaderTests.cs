/*
 * Tests ConstraintsLoader.MappingToGameConstraints, which writes rows into static fields of
 * CommonConstraints and GameRoomConstraints. MapAndRestore snapshots the six fields the tests
 * touch, runs the mapping and the check, and writes the snapshot back in finally. A mapping error
 * or failed assert therefore leaves the static fields as they were for later tests.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using DLL_Common.Constraints;
using Xunit;

namespace DLL_Tests
{
    /// <summary>
    /// Values are read back with FieldInfo.GetValue, since Mono may fold a static readonly into
    /// code compiled after its class was initialized; every changed field is put back.
    /// </summary>
    public class ConstraintsLoaderTests
    {
        /// <summary>
        /// The expected values below are of types int, long and string for the common fields, and
        /// float, double and string for the game-room fields.
        /// </summary>
        static readonly string[] CommonFields = { "Clan_Create_Gold", "Deck_Max", "Link_Terms" };
        static readonly string[] GameRoomFields = { "Time_SkillFX_WaitProcessNext", "Value_BattleWinRate_Phase1", "Name_Hunter_Thumbnail_Sprite" };

        static object Get(Type t, string name)
        {
            return t.GetField(name).GetValue(null);
        }

        /// <summary>
        /// Saving each value by its FieldInfo lets the finally block write it back with SetValue.
        /// </summary>
        static void MapAndRestore(ConstraintsLoader loader, Action check)
        {
            var saved = new Dictionary<FieldInfo, object>();
            foreach (string name in CommonFields)
                saved[typeof(CommonConstraints).GetField(name)] = Get(typeof(CommonConstraints), name);
            foreach (string name in GameRoomFields)
                saved[typeof(GameRoomConstraints).GetField(name)] = Get(typeof(GameRoomConstraints), name);
            try
            {
                loader.MappingToGameConstraints();
                check();
            }
            finally
            {
                // This runs even when mapping throws, which the second test relies on because it
                // expects exceptions.
                foreach (var pair in saved)
                    pair.Key.SetValue(null, pair.Value);
            }
        }

        static ConstraintsLoader.Node Row(string name, string value)
        {
            return new ConstraintsLoader.Node { name = name, value = value };
        }

        [Fact]
        public void MappingWritesEveryFieldTypeFromTrimmedRowsAndStoresStringsAsGiven()
        {
            var loader = new ConstraintsLoader();
            // Both the name and the value are padded: names are trimmed before matching, and
            // numeric values before parsing.
            loader._CommonConstraints.Add(Row(" Clan_Create_Gold ", " 3000 "));
            loader._CommonConstraints.Add(Row("Deck_Max", "7"));
            // The string field keeps its spaces, because strings are stored exactly as given.
            loader._CommonConstraints.Add(Row("Link_Terms", " http://localhost/terms "));
            loader._GameRoomConstraints.Add(Row("Time_SkillFX_WaitProcessNext ", "2.5"));
            loader._GameRoomConstraints.Add(Row("Value_BattleWinRate_Phase1", " 33.25"));
            loader._GameRoomConstraints.Add(Row("Name_Hunter_Thumbnail_Sprite", "owl"));

            MapAndRestore(loader, () =>
            {
                Assert.Equal(3000, Get(typeof(CommonConstraints), "Clan_Create_Gold"));
                Assert.Equal(7L, Get(typeof(CommonConstraints), "Deck_Max"));
                Assert.Equal(" http://localhost/terms ", Get(typeof(CommonConstraints), "Link_Terms"));
                Assert.Equal(2.5f, Get(typeof(GameRoomConstraints), "Time_SkillFX_WaitProcessNext"));
                Assert.Equal(33.25d, Get(typeof(GameRoomConstraints), "Value_BattleWinRate_Phase1"));
                Assert.Equal("owl", Get(typeof(GameRoomConstraints), "Name_Hunter_Thumbnail_Sprite"));
            });
        }

        [Fact]
        public void UnknownNamesAreIgnoredAndABadValueStopsTheMappingNamingItsRow()
        {
            var loader = new ConstraintsLoader();
            // The unknown name comes first to show that it is skipped rather than reported. The
            // bad number after it is what throws.
            loader._CommonConstraints.Add(Row("No_Such_Constraint", "1"));
            loader._CommonConstraints.Add(Row("Clan_Elder_Max", "many"));
            // The message is the error word, then the row's name and its value.
            Assert.Equal("common_constraint_error Clan_Elder_Max many",
                Assert.Throws<Exception>(() => MapAndRestore(loader, () => { })).Message);

            // Drops the bad common row but keeps the unknown one. The next run then passes the
            // common rows and fails on the game-room row.
            loader._CommonConstraints.RemoveAt(1);
            loader._GameRoomConstraints.Add(Row("No_Such_Constraint", "1"));
            loader._GameRoomConstraints.Add(Row("PassStreaks_Giveup", "x"));
            Assert.Equal("gameroom_constraint_error PassStreaks_Giveup x",
                Assert.Throws<Exception>(() => MapAndRestore(loader, () => { })).Message);
        }
    }
}
