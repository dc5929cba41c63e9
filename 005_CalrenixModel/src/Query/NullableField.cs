/*
 * Nullable is 0, so a default value reads as Nullable.
 */
namespace Calrenix.Model.Query
{

	public enum NullableField
	{
		Nullable = 0,
		NotNullable = 1,
	}
}
