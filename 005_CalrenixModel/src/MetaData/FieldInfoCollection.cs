using System;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using Calrenix.Model.Enum;

namespace Calrenix.Model.MetaData {
	public class FieldInfoCollection : List<FieldInfo> {
		public FieldInfoCollection() : base() {
		}
		public FieldInfoCollection(IEnumerable<FieldInfo> collection) : base(collection) {
		}
		/// <summary>
		/// Case-insensitive linear search on FieldId; first match wins, null when absent.
		/// </summary>
		public FieldInfo this[string fieldId] {
			get {
				foreach (FieldInfo o in this) {
					if (String.Compare(o.FieldId, fieldId, true) == 0) {
						return o;
					}
				}
				return null;
			}
		}
		/// <summary>
		/// needed this in EntityMetaData in the method GoSmart to check for relation special keywords on saving extendedproperties
		/// </summary>
		public FieldInfo GetByColumnName(string columnName) {
			// Case-insensitive search on ColumnName within this collection only; returns null when
			// no field matches.
			for (int i=0;i<this.Count;i++) {
				FieldInfo o = base[i];
				if (String.Compare(o.ColumnName, columnName, true) == 0) {
					return o;
				}
			}
			return null;
		}
		/// <summary>
		/// Always returns a new collection, empty when nothing matches; the FieldInfo objects are
		/// shared, not copied.
		/// </summary>
		public FieldInfoCollection GetByDataType(DataType dataType) {
			FieldInfoCollection fic = new FieldInfoCollection();//Count for the return value
			foreach (FieldInfo o in this) { 
				if (o.DataType == dataType) {//Match found
					fic.Add(o);
				}
			}
			return fic;
		}

		/// <summary>
		/// sorts by name
		/// </summary>
		public void Sort() {
			// Case-insensitive by Name; List.Sort is unstable, so fields with equal names may swap
			// order.
			base.Sort(new FieldInfoCollectionComparer());
		}

		public override string ToString() {
			StringBuilder s = new StringBuilder();
			foreach (FieldInfo fi in this) {
				// Throws for any field whose Entity is null.
				s.AppendFormat("{0}.{1} | ", fi.Entity.TableName, fi.ColumnName);
			}
			return s.ToString();
		}
		/// <summary>
		/// do not use this property other than in the QueryBuilder
		/// </summary>
		public string[] ColumnNames {
			get {
				ArrayList al = new ArrayList();
				foreach(FieldInfo fi in this) {
					al.Add(fi.ColumnName);
				}
				// Order follows the collection order, which callers that pair columns with values
				// depend on.
				return (string[])al.ToArray(typeof(string));
			}
		}
	}
	/// <summary>
	/// used by FieldInfoCollection.Sort()
	/// </summary>
	public class FieldInfoCollectionComparer : IComparer<FieldInfo> {
		public int Compare(FieldInfo x, FieldInfo y) {
			return String.Compare(x.Name, y.Name, true);
		}
	}
}
