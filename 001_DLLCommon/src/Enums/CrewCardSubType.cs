/*
 * Any is -1, below the concrete subtypes numbered 0 to 3.
 */
namespace DLL_Common.Enums
{
	public enum CrewCardSubType
	{
		Any			= -1,
		Character	= 0,
		Spell		= 1,
		Movements	= 2,
		Animal		= 3
	}
}
