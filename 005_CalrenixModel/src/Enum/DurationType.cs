/*
 * Same names and numbers as TransactionType, without its Halfday (2) and Punch (4).
 */
namespace Calrenix.Model.Enum
{

	public enum DurationType
	{
		Absolutevalue = 0,
		Fullday = 1,
		Adjusttonorm = 3,
		Openabsence = 5,
		Average = 6,
		Average2 = 7,
		Firsthalf = 8,
		Secondhalf = 9,
	}

}
