/*
 * Provides a concrete operation info type that adds nothing to AbstractOperationInfo.
 */
namespace Calrenix.Model.MetaData
{
	public class EntityOperationInfo : AbstractOperationInfo
	{
		public EntityOperationInfo()
		{
		}
	}
}
