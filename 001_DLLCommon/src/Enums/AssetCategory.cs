/*
 * Asset categories numbered 1 to 3; zero matches no member.
 */
namespace DLL_Common.Enums
{
	public enum AssetCategory
	{
		Finance		= 1,
		Ticket		= 2,
		Cabinet		= 3
	}
}
