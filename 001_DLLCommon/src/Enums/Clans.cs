namespace DLL_Common.Enums
{
    /// <summary> 건당의 가입 유형 </summary>
	public enum Clan_Join_Type
	{
		Free			= 0,
		Accept			= 1,
	}

    /// <summary>
    /// 건당 멤버십 등급
    /// </summary>
	public enum Clan_Member_Grade
	{
		None			= 0,
		Master			= 1,
		Elder			= 2,
		Assistant		= 3,
		Member			= 4,
		WaitAccept		= 5,
	}

    /// <summary>
    /// 건당 이벤트 기록
    /// </summary>
	public enum Clan_EventCode
	{
		None					= 0,
		Create					= 1,
		Delete					= 2,
		JoinAccepted			= 3,
		Banish					= 4,
		PermissionMaster		= 5,
		Disjoin					= 6,
		Rename					= 7,
		Demoted					= 8,
		JoinDenied				= 9,
		PromotionElder			= 10,
	}

    /// <summary>
    /// 건당 게시 정보, Public이면 노출됨, 반댑니다.
    /// </summary>    
	public enum Clan_Open_Type
	{
		Opend = 0,
		Closed = 1,
	}
}
