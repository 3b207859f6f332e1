/*
 * Tests the summing helpers of two protocol classes and the per-version encryption in
 * VersionUtils. The encryption tests read key and IV rows named v_<version>_key and v_<version>_iv
 * from a KeyValueDataTables. ParseE and ParseD must return false, without throwing, and leave
 * their output unchanged when a version's keys are missing, have a wrong size or belong to another
 * version.
 */
using System.Collections.Generic;
using System.Reflection;
using DLL_Common.Achievements;
using DLL_Common.Protocol.GameRoom;
using DLL_DataTables;
using Xunit;

namespace DLL_Tests
{
    public class ProtocolTests
    {
        [Fact]
        public void PlayingRecordsAddAddsEveryCounterAndChecksumSumsThemAll()
        {
            FieldInfo[] counters = typeof(PlayingRecords).GetFields();
            var right = new PlayingRecords();
            long sum = 0;
            for (int i = 0; i < counters.Length; i++)
            {
                // Each counter gets its own bit (1, 2, 4, and so on), so the sum shows whether
                // CHECKSUM counts every field exactly once. A missing field drops its bit, and a
                // doubled field carries into another bit.
                counters[i].SetValue(right, 1L << i);
                sum += 1L << i;
            }
            Assert.Equal(sum, right.CHECKSUM);

            var left = new PlayingRecords();
            // Adding the same records twice doubles every counter, giving 2 << i.
            left.Add(right);
            left.Add(right);
            for (int i = 0; i < counters.Length; i++)
                Assert.Equal(2L << i, counters[i].GetValue(left));
        }

        [Fact]
        public void MonopolyCountTotalsTheTilesOfBothDictionaries()
        {
            var mp = new Notice_SiegeWarSettlementResult.MonopolyInfo();
            // The two lists in mplist hold 2 + 1 tiles and the one in mp_warning_list holds 3, so
            // FCNT is 6.
            mp.mplist[1] = new List<int> { 1, 2 };
            mp.mplist[2] = new List<int> { 3 };
            mp.mp_warning_list[5] = new List<int> { 4, 5, 6 };
            Assert.Equal(6, mp.FCNT);
        }

        static KeyValueDataTables Keys()
        {
            var dt = new KeyValueDataTables();
            // Version 1 has a 16-byte key (AES-128) and a 16-byte IV.
            dt.kv_list.Add(new kvnode { keyname = "v_1_key", values = "0123456789abcdef" });
            dt.kv_list.Add(new kvnode { keyname = "v_1_iv", values = "fedcba9876543210" });
            // Version 2 has a 32-byte key (AES-256).
            dt.kv_list.Add(new kvnode { keyname = "v_2_key", values = "another key of 32 bytes length!!" });
            dt.kv_list.Add(new kvnode { keyname = "v_2_iv", values = "another iv 16 b." });
            // Version 3's 5-byte key is not a valid AES size, and version 4 has no rows at all.
            dt.kv_list.Add(new kvnode { keyname = "v_3_key", values = "short" });
            dt.kv_list.Add(new kvnode { keyname = "v_3_iv", values = "fedcba9876543210" });
            return dt;
        }

        [Fact]
        public void VersionUtilsEncryptsAndDecryptsWithTheVersionKeys()
        {
            var dt = Keys();
            // Non-ASCII text checks that the text is turned into UTF-8 bytes and back.
            string pt = "hello, 항해사", ct = null, back = null;
            Assert.True(VersionUtils.ParseE(1, ref pt, ref ct, dt));
            // The expected Base64 pins the cipher mode, padding and byte encoding against an
            // outside tool.
            Assert.Equal("LXrVo3XUat1eB7j+vafoQlG8aNGxsI15HNIQWVOQ2Lc=", ct); // openssl enc -aes-128-cbc -base64
            Assert.True(VersionUtils.ParseD(1, ref ct, ref back, dt));
            Assert.Equal(pt, back);
        }

        [Fact]
        public void VersionUtilsFailsWithoutKeysWithAWrongKeySizeAndWithOtherKeys()
        {
            var dt = Keys();
            string pt = "plain", ct = "unchanged";
            // Missing keys give false and leave ct unchanged.
            Assert.False(VersionUtils.ParseE(4, ref pt, ref ct, dt));
            Assert.Equal("unchanged", ct);
            // A bad key size also gives false instead of an exception.
            Assert.False(VersionUtils.ParseE(3, ref pt, ref ct, dt));
            Assert.Equal("unchanged", ct);

            string other = null, back = "unchanged";
            // Encrypting with version 2 and decrypting with version 1 makes ParseD fail and leave
            // back unchanged.
            Assert.True(VersionUtils.ParseE(2, ref pt, ref other, dt));
            Assert.False(VersionUtils.ParseD(1, ref other, ref back, dt));
            Assert.Equal("unchanged", back);
        }
    }
}
