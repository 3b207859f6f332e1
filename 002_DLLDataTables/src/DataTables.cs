/*
 * Holds the plain row types that the servers load from data tables: skill descriptions and
 * effects, abuse-word lists, captions, key-value pairs, nation codes and connect-reward event
 * schedules. Only a few types carry logic. AbuseTextFilter_DataTable reports whether a chat line
 * or a nickname contains any listed word by lower-casing the input and scanning its lists in
 * order. VersionUtils looks up a per-version key and IV in a KeyValueDataTables and runs a
 * Cryption over a string, so the matching rows must already be loaded before either helper is
 * called.
 */
using DLL_Common.Enums;
using DLL_Common.Enums.GameRoom;
using DLL_Common.UserAssets;
using DLL_Common.Protocol;
using DLL_Common.Shops;
using System.Collections.Generic;
using System;
using System.Linq;

namespace DLL_DataTables
{
    namespace _CommonClasses
    {
        public class ActiveSkillDesc
        {
            public int idx;
            public string name;
            public string desc;
            public string caption;
            public Int32 eft_gidx;

            public CoolType cool_type;
            public Int32 cool_tn;
            public TargetType t_type;
            public TargetRange t_range;

            public string t_detail;
            public bool reusable;
            public string t_state;
            public string spendtype;
            public Int32 spendv;
        }

        public class PassiveSkillDesc
        {
            public Int32 idx;
            public string name;
            public string desc;
            public string caption;
            public Int32 eft_gidx;
            public TargetType t_type;
            public TargetRange t_range;
            public string t_detail;
            public CoolType cool_type;
            public Int32 cool_tn;
            public TriggerType trg_when;
            public string trg_cond1;
            public string trg_cond2;
            /// <summary>
            /// Starts at 100 when the loader leaves it unset; unlike the chance on SkillEffectDesc
            /// it is an int, not a double.
            /// </summary>
            public int trg_chance = 100;
        }

        // ActiveSkill과 PassiveSkill의 스킬 효과 저장 코드
        public class SkillEffectDesc
        {
            public Int32 sidx;
            public string eftype;
            /// <summary>
            /// Starts at 100 when the loader leaves it unset.
            /// </summary>
            public Double chance = 100d;
            public int ev1, ev2, ev3, ev4, ev5, ev6;

            /// <summary>
            /// Copies every field of right into this instance, after which the two objects change
            /// independently; a null right throws NullReferenceException on the first read.
            /// </summary>
            public void CopyFrom(SkillEffectDesc right)
            {
                sidx = right.sidx;
                eftype = right.eftype;
                chance = right.chance;
                ev1 = right.ev1;
                ev2 = right.ev2;
                ev3 = right.ev3;
                ev4 = right.ev4;
                ev5 = right.ev5;
                ev6 = right.ev6;
            }
        }
    }

    // 어뷰징된 비속어나 중복번호 사용등을 필터링해준다. 별도의 리스트로 관리된다.
    public class AbuseTextFilter
    {
        public string ftext;
    }
    public class AbuseTextFilter_DataTable
    {
        // 채팅에서는 keyword가 포함된 텍스트일 경우 욕설처리를 한다.
        public List<AbuseTextFilter> chatFilterList = new List<AbuseTextFilter>();
        /// <summary>
        /// Returns true at the first entry found as a substring of the lower-cased text, and false
        /// when nothing matches or the list is empty; a null text throws on ToLower.
        /// </summary>
        public bool ContainsAbuseTextOfChatText(string text)
        {
            // Only the input is lower-cased, so entries must be stored in lower case to match: an
            // entry "abc" matches the text "xABCy", but an entry "ABC" can never match once the
            // text is lowered.
            string txt = text.ToLower();
            for (int i = 0; i < chatFilterList.Count; i++)
            {
                AbuseTextFilter item = chatFilterList[i];
                if (txt.Contains(item.ftext))
                    return true; // <<----- FUNCTION RETURN
            }

            return false;
        }

        public List<AbuseTextFilter> nameList = new List<AbuseTextFilter>();
        // 닉네임일 경우 keyword가 포함된 닉네임은 욕설처리를 한다.
        public List<AbuseTextFilter> nameList2 = new List<AbuseTextFilter>();
        /// <summary>
        /// Scans nameList and then nameList2 with the same substring test as the chat check,
        /// returning true on the first hit in either list; both lists need lower-case entries for
        /// the same reason.
        /// </summary>
        public bool ContainsAbuseTextOfName(string text)
        {
            string txt = text.ToLower();
            for (int i = 0; i < nameList.Count; i++)
            {
                AbuseTextFilter item = nameList[i];
                if (txt.Contains(item.ftext))
                    return true; // <<----- FUNCTION RETURN
            }

            for (int i = 0; i < nameList2.Count; i++)
            {
                AbuseTextFilter item = nameList2[i];
                if (txt.Contains(item.ftext))
                    return true; // <<----- FUNCTION RETURN
            }

            return false;
        }
    }

    // 자막 데이타 테이블
    public class CaptionNodeDesc
    {
        public int idx;
        public string caption_id;
        public string caption_kr;
        public string caption_en;
        public string caption_th;
        public string caption_pt;
        public string caption_es;
        public string caption_ru;
        public string caption_traditional;
        public string caption_simplified;
        public string caption_vi;
        public string caption_in;
    }
    public class CaptionDataTable
    {
        public List<CaptionNodeDesc> caption_list = new List<CaptionNodeDesc>();
    }

    // Key Value 데이타 테이블
    public class kvnode
    {
        public long uidx;
        public string keyname;
        public string values;
    }
    public class KeyValueDataTables
    {
        public List<kvnode> kv_list = new List<kvnode>();
    }

    // 국가코드 데이타 테이블
    public class NationCodeDesc
    {
        public int idx;
        public string c_name;
        public string code_name;
    }
    public class NationCode_DataTable
    {
        public List<NationCodeDesc> nation_list = new List<NationCodeDesc>();
    }

    // Connect Reward Even의 처리에 반영될 데이터 테이블
    public class Template_ConnectRewardEvent_Reward
    {
		public Int64 rwd_ref_idx;
		public int rcv_type;
		public int itm_type; // 1: crews, 2: item, , 99: gold, 100: gem, 101: pearl
		public int itm_v1;
        public int itm_v2; // v2는 item타입이 2번일때는 item의 타입이고, 나머지는 수량을 말해준다.
        public string explains;
    }
    public class Template_ConnectRewardEvent_Schedule
    {
		public string start_dt;
		public string end_dt;
		public int lifetime_secs; // 몇초 동안 지속되는가?
		public Int64 rwd_ref_idx; // reference idx
         public string explains;
	}
	public class Template_ConnectRewardEvent
	{
		public List<Template_ConnectRewardEvent_Schedule> schedule_list = new List<Template_ConnectRewardEvent_Schedule>();
		public List<Template_ConnectRewardEvent_Reward> reward_list = new List<Template_ConnectRewardEvent_Reward>();
	}

    public class VersionUtils
    {
        /// <summary>
        /// Decrypts ct into pt with the key and IV stored for version v. It returns false and
        /// leaves pt unchanged when either row is missing, because FirstOrDefault yields null and
        /// reading values then throws. It does the same when the Cryption constructor or Decrypt
        /// throws, since the catch swallows every exception.
        /// </summary>
        public static bool ParseD(int v, ref string ct, ref string pt, KeyValueDataTables dt)
        {
            try
            {
                // Row names follow the pattern v_<version>_key and v_<version>_iv, so v = 3 reads
                // the rows named v_3_key and v_3_iv; when several rows share a name, the first one
                // in kv_list wins.
                var key_name = "v_" + v.ToString() + "_key";
                var iv_name = "v_" + v.ToString() + "_iv";
                string _key = dt.kv_list.FirstOrDefault(row => row.keyname == key_name).values;
                string _iv = dt.kv_list.FirstOrDefault(row => row.keyname == iv_name).values;

                var cryption = new Cryption(_key, _iv);
                // pt is assigned only after Decrypt returns, so on any failure the caller still
                // sees its old value.
                pt = cryption.Decrypt(ct);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Mirror of ParseD: encrypts pt into ct using the same version lookup, and returns false
        /// with ct untouched on any exception.
        /// </summary>
        public static bool ParseE(int v, ref string pt, ref string ct, KeyValueDataTables dt)
        {
            try
            {
                var key_name = "v_" + v.ToString() + "_key";
                var iv_name = "v_" + v.ToString() + "_iv";
                string _key = dt.kv_list.FirstOrDefault(row => row.keyname == key_name).values;
                string _iv = dt.kv_list.FirstOrDefault(row => row.keyname == iv_name).values;

                var cryption = new Cryption(_key, _iv);
                ct = cryption.Encrypt(pt);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
