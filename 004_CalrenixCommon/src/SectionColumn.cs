/*
 * Declares two section columns, Left (0) and Right (1).
 */
namespace Calrenix.Common
{
	public enum SectionColumn { Left, Right }
}
