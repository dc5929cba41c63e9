/*
 * Builds a dot-separated path string in one StringBuilder. A constructor writes the first
 * segments, and each Dot or FinalDot call appends a '.' and more segments, then returns the same
 * instance so that calls can be chained. For example, new GuidDot("a", "b").Dot("c") yields
 * "a.b.c". The text is read through ToString or the implicit conversion to string.
 */
using System.Text;
using System.Xml.Serialization;

namespace Calrenix.Model.Query
{
    /// <summary>
    /// Wrapper class for a string for guid.field notation
    /// </summary>
    public class GuidDot
    {
        #region Constructors

        private System.Text.StringBuilder _dotString = new System.Text.StringBuilder();

        public GuidDot(string entityRelation, string field)
        {
            // Calling field.ToString() makes a null field throw, while AppendFormat writes a null
            // entityRelation as an empty segment.
            _dotString.AppendFormat("{0}.{1}", entityRelation, field.ToString());
        }

        public GuidDot(string relationGuid)
        {
            _dotString.Append(relationGuid);
        }

        #endregion

        #region Methods

        public GuidDot FinalDot(string field)
        {
            _dotString.Append('.');
            _dotString.Append(field.ToString());
            return this;
        }

        public GuidDot Dot(string entityRelation, string field)
        {
            _dotString.Append('.');
            _dotString.AppendFormat("{0}.{1}", entityRelation, field);
            return this;
        }

        public GuidDot Dot(string relationGuid)
        {
            _dotString.Append('.');
            _dotString.Append(relationGuid);
            return this;
        }

        public override string ToString()
        {
            return _dotString.ToString();
        }

        /// <summary>
        /// The conversion calls ToString on the instance, so converting a null GuidDot throws
        /// NullReferenceException.
        /// </summary>
        public static implicit operator string(GuidDot guidDot)
        {
            return guidDot.ToString();
        }

        #endregion
    }
}
