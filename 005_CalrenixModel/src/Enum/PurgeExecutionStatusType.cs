/*
 * Purge run states numbered 0 to 3; Pending is the default value.
 */
namespace Calrenix.Model.Enum
{

	public enum PurgeExecutionStatusType
	{
		Pending = 0,
		Inprocess = 1,
		Completed = 2,
		Failed = 3
	}
}
