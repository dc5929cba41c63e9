/*
 * Maps field-dot keys to QueryField objects in a Hashtable, and Add overwrites any entry already
 * stored under the same key. GetQueryField returns null for an unknown key. GetQueryFieldCopy
 * returns a new QueryField built from the stored one. GetFieldDot does the reverse lookup,
 * searching by display name.
 */
using System.Collections;

namespace Calrenix.Model.Query
{
    public class QueryMap
    {
        private Hashtable _map;

        public QueryMap()
        {
            _map = new Hashtable();
        }

        public void Add(string fieldDot, QueryField field)
        {
            _map[fieldDot] = field;
        }

        public Hashtable Map
        {
            get { return _map; }
        }

        /// <summary>
        /// Copies the display, field and table names and IsVirtual, but not Literal, so a copy of a
        /// literal field is no longer literal. An unknown key gives null.
        /// </summary>
        public QueryField GetQueryFieldCopy(string key)
        {
            QueryField copyField = null;
            QueryField originalField = GetQueryField(key);
            if (originalField != null)
            {
                copyField = new QueryField();
                copyField.DisplayName = originalField.DisplayName;
                copyField.FieldName = originalField.FieldName;
                copyField.IsVirtual = originalField.IsVirtual;
                copyField.TableName = originalField.TableName;
            }
            return copyField;
        }

        public QueryField GetQueryField(string key)
        {
            QueryField returnValue = null;
            if (_map.ContainsKey(key))
            {
                returnValue = (QueryField)_map[key];
            }
            return returnValue;
        }

        /// <summary>
        /// Gets a field dot by a field's display name
        /// </summary>
        public string GetFieldDot(string displayName)
        {
            string returnValue = string.Empty;

            // Hashtable enumeration order is unspecified, so if several fields share a display
            // name, the key returned may belong to any of them. If nothing matches, the method
            // returns an empty string.
            foreach (string fieldDot in _map.Keys)
            {
                if (((QueryField)_map[fieldDot]).DisplayName == displayName)
                {
                    returnValue = fieldDot;
                    break;
                }
            }

            return returnValue;
        }
    }
}
