/*
 * Row classes for dice outcomes: plain tables of totals and face pairs with rarity weights, and a
 * controlled set whose totals and pairs link to a DiceControl row through ref_idx.
 */
using System.Collections.Generic;

namespace DLL_DataTables.InGames
{
    public class ResultNoNode
    {
        public int ndice;
        public int num;
        public int rarity;
    }

    public class ResultNode
    {
        public int d1;
        public int d2;
        public int sums;
        public int rarity;
        public int bdouble;
    }


    public class DiceControl
    {
        public int dc_idx;
        public int dch_idx;

        public int dr_min;
        public int dr_max;
        public int hit_rate;

        //심플 처리를 위해 추가됨. 22.05.31
        public int ref_idx;
    }

    public class DC_ResultNo
    {
        public int ref_idx;
        public int num;
        public int rarity;
    }

    /// <summary>
    /// Same columns as ResultNode plus ref_idx, so each pair of faces belongs to one controlled
    /// set.
    /// </summary>
    public class DC_ResultSet
    {
        public int ref_idx;
        public int d1;
        public int d2;
        public int sums;
        public int rarity;
        public int bdouble;
    }


    public class DiceResultSets_DataTable
    {
        //전체 주사위 합계 리스트.
        //1~6까지는 1개짜리, 7~12는 2개짜리.
        public List<ResultNoNode> dice_totnum_list = new List<ResultNoNode>();
        public List<ResultNode> result_list = new List<ResultNode>();

        //컨트롤 할 주사위.
        //수정 22.05.31
        public List<DiceControl> dc_list = new List<DiceControl>();
        public List<DC_ResultNo> dc_totnum_list = new List<DC_ResultNo>();
        public List<DC_ResultSet> dc_result_list = new List<DC_ResultSet>();

        protected bool bOpti = false;
        /// <summary>
        /// Only sets the flag and builds no lookup, so every list is still searched as loaded;
        /// later calls return at once.
        /// </summary>
        public void Optimize()
        {
            if (bOpti) return;

            bOpti = true;
        }
    }
}
