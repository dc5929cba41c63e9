/*
 * Represents an entity as a type name, an array of name/value fields and an array of named
 * relations to further such objects. The static getters find a field by name through GetValue and
 * convert its string value.
 */
using System;
using Calrenix.Common.WebSvc;

namespace Calrenix.Common.WebSvc {
    public class EfficientObject {
        string _entityType;
        Field[] _field;
        Relation[] _relation;

        public string EntityType {
            get { return _entityType; }
            set { _entityType = value; }
        }
        
        public Field[] Field {
            get { return _field; }
            set { _field = value; }
        }
        
        public Relation[] Relation {
            get { return _relation; }
            set { _relation = value; }
        }

        /// <summary>
        /// Returns null for a missing field, unlike the Boolean and Int getters, which throw.
        /// </summary>
        public static string GetString(EfficientObject obj, string fieldName) {
            return GetValue(obj, fieldName);
        }

        /// <summary>
        /// Compares case-insensitively with "True": "true" and "TRUE" give true, and any other
        /// non-null text gives false.
        /// </summary>
        public static bool GetBoolean(EfficientObject obj, string fieldName) {
            string temp = GetValue(obj, fieldName);
            if (temp == null) {
                throw new Exception("Boolean contains null!");
            }
            return string.Equals(temp, bool.TrueString, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Int32.Parse uses the current culture. Non-numeric text throws FormatException and
        /// out-of-range text throws OverflowException.
        /// </summary>
        public static int GetInt(EfficientObject obj, string fieldName) {
            string temp = GetValue(obj, fieldName);
            if (temp == null) {
                throw new Exception("Int contains null!");
            }
            return Int32.Parse(temp);
        }

        /// <summary>
        /// The first field whose Name equals fieldName, compared case-sensitively, wins. Returns
        /// null when Field is null or nothing matches. A null obj throws NullReferenceException.
        /// </summary>
        static string GetValue(EfficientObject obj, string fieldName) {
            string result = null;
            if (obj.Field != null) {
                foreach (Field field in obj.Field) {
                    if (field.Name == fieldName) {
                        result = field.Value;
                        break;
                    }
                }
            }
            return result;
        }
    }
}
