/*
 * Its only member is 1, so the default value 0 names nothing.
 */
namespace Calrenix.Model.Enum
{

	public enum TimeProjectExceptionType
	{
		Closedproject = 1,
	}
}
