/*
 * Keeps EntityOperationInfo items in an ArrayList with a typed Add, a typed Remove and a get-only
 * indexer; the indexer casts, so an item of another type stored through ArrayList methods makes it
 * throw.
 */
using System.Collections;

namespace Calrenix.Model.MetaData
{
	public class EntityOperationInfoCollection : ArrayList
	{
		public EntityOperationInfoCollection()
		{
		}

		public void Add(EntityOperationInfo entityOperationInfo)
		{
			base.Add(entityOperationInfo);
		}
        
		public void Remove(EntityOperationInfo entityOperationInfo)
		{
			base.Remove(entityOperationInfo);
		}
        
		public new EntityOperationInfo this[int index]
		{
			get
			{
				return (EntityOperationInfo)base[index];
			}
		}
	}
}
