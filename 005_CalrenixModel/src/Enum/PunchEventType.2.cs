/*
 * Punch event kinds numbered 0 to 3; Reader is the default value.
 */
namespace Calrenix.Model.Enum
{

	public enum PunchEventType
	{
		Reader = 0,
		Door = 1,
		System = 2,
		Input = 3,
	}
}
