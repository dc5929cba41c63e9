/*
 * Serializable holder for a formula, a calculated flag, a double value and a data type. It has no
 * logic or validation.
 */
using Calrenix.Model.Enum;

namespace Calrenix.Common
{
    /// <summary>
    /// Binary serialization stores the four private fields below.
    /// </summary>
    [System.Serializable()]
    public class CustomAggregate
    {
        private string _formula;
        private bool _calculated;
        private double _val;
        private DataType _dataType;
    
        public string Formula
        {
            get { return _formula; }
            set { _formula = value; }
        }

        public bool Calculated
        {
            get { return _calculated; }
            set { _calculated = value; }
        }

        public double Val
        {
            get { return _val; }
            set { _val = value; }
        }

        public DataType DataType
        {
            get { return _dataType; }
            set { _dataType = value; }
        }
    }
}
