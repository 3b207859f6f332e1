/*
 * Holds an attendance check-in result; rewardList starts as an empty list rather than null.
 */
using System.Collections.Generic;

using DLL_Common.UserAssets;

namespace DLL_Common.Attendances
{
    /// <summary> 출석체크 결과 </summary>
	public class AttendanceStatus
	{
		public bool bCheckIn;

		public int checkInCount;

		public int repeastcount;

		public bool bComback;

		public List<ItemCommonDesc> rewardList = new List<ItemCommonDesc>();

	}
}
