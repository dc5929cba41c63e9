/*
 * Keeps EntityInfo items in a list and adds lookup by entity id.
 */
using System.Collections.Generic;
namespace Calrenix.Model.MetaData
{
	public class EntityInfoCollection : List<EntityInfo>                                                                                                         
	{
        /// <summary>
        /// Scans in list order and returns the first entry whose EntityId equals the key by
        /// ordinal, case-sensitive comparison, or null when none matches; the int indexer from List
        /// still works.
        /// </summary>
        public EntityInfo this[string entityId] {
            get
            {
                foreach (EntityInfo entityInfo in this)
                {
                    
                    if (entityInfo.EntityId == entityId)
                    {
                        return entityInfo;
                    }
                }
                return null;
            }
        }
	}
}
