namespace DLL_Common.Enums
{
	/// <summary> 내부 상점 관리 할 타이머 종류 </summary>
	public enum CoolType
	{
		ChargingUP	= 0,
		CallCount   = 1,
	}
}
