/*
 * Transaction types 0 to 9 without gaps; DurationType reuses these numbers except 2 and 4.
 */
namespace Calrenix.Model.Enum {

	public enum TransactionType {
		Absolutevalue = 0,
		Fullday = 1,
		Halfday = 2,
		Adjusttonorm = 3,
		Punch = 4,
		Openabsence = 5,
		Average = 6,
		Average2 = 7,
		Firsthalf = 8,
		Secondhalf = 9,
	}
}
