namespace Calrenix.Model.Query
{
    public class KeyMap
    {
        private QueryField _baseField;
        private QueryField _targetField;

        public override int GetHashCode()
        {
            int hash = 0;

            if (_baseField != null)
            {
                hash += _baseField.GetHashCode();
            }

            if (_targetField != null)
            {
                hash += _targetField.GetHashCode();
            }

            return hash;
        }

        /// <summary>
        /// The base field in the field relation.
        /// </summary>
        public QueryField BaseField
        {
            get { return _baseField; }
            set { _baseField = value; }
        }

        /// <summary>
        /// The target field in the field relation.
        /// </summary>
        public QueryField TargetField
        {
            get { return _targetField; }
            set { _targetField = value; }
        }
    }
}
