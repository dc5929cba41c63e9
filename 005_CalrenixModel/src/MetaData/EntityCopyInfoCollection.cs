/*
 * Stores EntityCopyInfo items in an ArrayList, with a typed Add and a get-only typed indexer that
 * casts each stored item back.
 */
using System.Collections;

namespace Calrenix.Model.MetaData
{
	public class EntityCopyInfoCollection : ArrayList
	{
		public EntityCopyInfoCollection()
		{
		}

		public void Add(EntityCopyInfo entityCopyInfo)
		{
			base.Add(entityCopyInfo);
		}

		public new EntityCopyInfo this[int index]
		{
			get
			{
				return (EntityCopyInfo)base[index];;
			}
		}
	}
}
