/*
 * No explicit numbers, so Unknown is 0, Scheduled 1 and Forced 2, by declaration order.
 */
namespace Calrenix.Model.Enum
{

	public enum PurgeExecutionTokenType
	{
		Unknown,
		Scheduled,
		Forced
	}
}
