/*
 * Always (0) or Scheduled (1); Always is the default value.
 */
namespace Calrenix.Model.Enum
{

	public enum TimePolicyAuthType
	{
		Always = 0,
		Scheduled = 1
	}
}
