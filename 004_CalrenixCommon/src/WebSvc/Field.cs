namespace Calrenix.Common.WebSvc {
    /// <summary>
    /// Named text value of a service object.
    /// </summary>
    public class Field {
        string _name;
        string _value;
        
        public string Name {
            get { return _name; }
            set { _name = value; }
        }
        
        public string Value {
            get { return _value; }
            set { _value = value; }
        }
    }
}
