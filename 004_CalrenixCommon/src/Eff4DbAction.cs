/*
 * Declares Eff4DbAction with three values: Add, Update and Delete.
 */
namespace Calrenix.Common
{
	public enum Eff4DbAction { Add, Update, Delete }
}
