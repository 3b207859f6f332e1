/*
 * Enums with fixed values for OS, store, payment, gender and account creation kinds. MarketType
 * jumps from 1 to 200 and CDType to 10001, so the values cannot be treated as consecutive.
 */
namespace DLL_Common.Enums
{
	public enum OSType
	{
		Android		= 1,
		IOS			= 2,
		Windows		= 3
	}

	public enum MarketType
	{
		GooglePlay	= 1,
		IOS			= 200
	}

	public enum PayType
	{
		PT_IAP		= 0,
		PT_Gold		= 1,
		PT_Gem		= 2,
	}

	public enum ShopItemPaymentCategory
	{
		None		= 0,
		IAP			= 1,
		Assets		= 2,
	}

    public enum PaymentState
    {
        None = 0,
        Prepare = 1,
        Success = 2,
        Cancel = 3,
    }

    public enum GenderType
	{
		N,
		M,
		F
	}

    /// <summary> 계정 생성 제약 정보 </summary>
	public enum CDType
	{
		Guest			= 1,
		Facebook		= 2,
		IOS_GameCenter	= 3,
		GooglePlay		= 4,
		HSP				= 10001
	}
}
