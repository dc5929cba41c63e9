/*
 * Declares DateType with two values, Date (0) and DateTime (1).
 */
namespace Calrenix.Common
{
	using System;

	public enum DateType { Date, DateTime }
}
