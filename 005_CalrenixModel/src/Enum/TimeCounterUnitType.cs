/*
 * Counter units numbered 0 to 4; Days is the default value.
 */
namespace Calrenix.Model.Enum
{

	public enum TimeCounterUnitType
	{
		Days = 0,
		Hours = 1,
		Money = 2,
		Occurrences = 3,
		Decimals = 4
	}
}
