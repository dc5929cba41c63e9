/*
 * An ArrayList holding FieldOperationInfo items. The typed Add, Remove and int indexer wrap the
 * base members, and the indexer's cast throws InvalidCastException for any other stored object.
 */
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

namespace Calrenix.Model.MetaData {
	public class FieldOperationInfoCollection: ArrayList {
		public FieldOperationInfoCollection() {
		}

		public void Add(FieldOperationInfo  fieldOperationInfo) {
			base.Add(fieldOperationInfo);
		}

		public void Remove(FieldOperationInfo  fieldOperationInfo) {
			base.Remove(fieldOperationInfo);
		}

		public FieldOperationInfo this[int index] {
			get {
				return (FieldOperationInfo)base[index];
			}
		}
	}
}
