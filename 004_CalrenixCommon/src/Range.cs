/*
 * Holds a start and an end value and builds display names for them. Each name falls back to a
 * quoted form of its value unless an explicit name has been set, and ToString returns the combined
 * range name.
 */
using System;

namespace Calrenix.Common {
    public class Range<T> where T : IComparable {
        public T StartValue;
        public T EndValue;
        string _rangeName;
        string _startValueName;
        string _endValueName;

        public Range(T startValue, T endValue) {
            StartValue = startValue;
            EndValue = endValue;
        }

        /// <summary>
        /// Leaves both values at default(T); for reference types the default names then show as
        /// "''".
        /// </summary>
        public Range() {
        }

        public string StartValueName {
            get {
                // A null or empty name uses the fallback, so assigning "" restores the quoted
                // value.
                if (String.IsNullOrEmpty(_startValueName)) {
                    return String.Format("'{0}'", StartValue);
                }
                return _startValueName;
            }
            set { _startValueName = value; }
        }

        public string EndValueName {
            get {
                if (String.IsNullOrEmpty(_endValueName)) {
                    return String.Format("'{0}'", EndValue);
                }
                return _endValueName;
            }
            set { _endValueName = value; }
        }

        /// <summary>
        /// With no names set, Range&lt;int&gt;(1, 5) gives "'1' -&gt; '5'". Custom start or end
        /// names also feed into this fallback.
        /// </summary>
        public string RangeName {
            get {
                if (String.IsNullOrEmpty(_rangeName)) {
                    return String.Format("{0} -> {1}", StartValueName, EndValueName);
                }
                return _rangeName;
            }
            set { _rangeName = value; }
        }

        public override string ToString() {
            return RangeName;
        }
    }
}
