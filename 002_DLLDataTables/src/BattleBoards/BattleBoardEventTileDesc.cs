/*
 * Caches, per kidx, a wrapper around the event raise rows of a BattleBoardDataTable, in a static
 * dictionary shared by all callers and guarded by a lock. The first request for a kidx reads the
 * table's grouped rows, so Optimize must have run. Later requests return the cached wrapper
 * whatever table is passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DLL_DataTables.BattleBoards
{
    public class BattleBoard_EventTile_EventInfo
    {
        public class EventRaiseClassNode
        {
            public EventRaiseDesc desc;
        }

        public List<EventRaiseClassNode> rclist = new List<EventRaiseClassNode>();
     }

    public class BattleBoard_EventTile_EventInfo_List
    {
        protected static Dictionary<int, BattleBoard_EventTile_EventInfo> list = new Dictionary<int, BattleBoard_EventTile_EventInfo>();
        public static BattleBoard_EventTile_EventInfo GetEventInfo(int kidx, BattleBoardDataTable datatable) {
            lock (list) {
                BattleBoard_EventTile_EventInfo node = list.FirstOrDefault(row => row.Key == kidx).Value;
                if (node == null) {
                    List<EventRaiseDesc> eventList = datatable.GetEventRaiseDescList(kidx);
                    // No rows for kidx gives null and caches nothing, so a later call tries the
                    // table again.
                    if (eventList == null) return null;
                    if (eventList.Count <= 0) return null;

                    node = new BattleBoard_EventTile_EventInfo();
                    
                    #region class화
                    foreach (EventRaiseDesc desc in eventList) {
                        BattleBoard_EventTile_EventInfo.EventRaiseClassNode cn = new BattleBoard_EventTile_EventInfo.EventRaiseClassNode();
                        cn.desc = desc;
                        node.rclist.Add(cn);
                    }
                    #endregion

                    list.Add(kidx, node);
                }
                return node;
            }
        }
    }
}
