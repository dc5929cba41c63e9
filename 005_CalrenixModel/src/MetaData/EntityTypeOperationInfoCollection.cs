/*
 * An ArrayList with Add, Remove and an int indexer typed to EntityTypeOperationInfo. The indexer
 * casts, so any other object stored through the inherited ArrayList members throws
 * InvalidCastException when it is read.
 */
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

namespace Calrenix.Model.MetaData {
	public class EntityTypeOperationInfoCollection : ArrayList {
		public EntityTypeOperationInfoCollection() {
		}

		public void Add(EntityTypeOperationInfo  entityTypeOperationInfo) {
			base.Add(entityTypeOperationInfo);
		}

		public void Remove(EntityTypeOperationInfo  entityTypeOperationInfo) {
			base.Remove(entityTypeOperationInfo);
		}

		public EntityTypeOperationInfo this[int index] {
			get {
				return (EntityTypeOperationInfo)base[index];
			}
		}
	}
}
