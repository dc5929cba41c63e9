/*
 * Three-state enum: Unspecified is -1, NotRequired 0, Required 1.
 */
namespace Calrenix.Common
{
	public enum RequiredField { Unspecified = -1, NotRequired, Required }
}
