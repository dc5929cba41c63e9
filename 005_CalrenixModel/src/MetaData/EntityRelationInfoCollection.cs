/*
 * A list of relation infos that can also be looked up by relation id. The lookup returns the first
 * entry whose id matches case-insensitively, or null when none does.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Calrenix.Model.MetaData {
	/// <summary>
	/// List of EntityRelationInfo objects
	/// </summary>
	public class EntityRelationInfoCollection : List<EntityRelationInfo> {
		public EntityRelationInfo this[string relationId] {
			get {
				foreach (EntityRelationInfo o in this) {
					if (String.Compare(o.EntityRelationId, relationId, true) == 0) {
						return o;
					}
				}
				return null;
			}
		}
	}
}
