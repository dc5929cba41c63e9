/*
 * A named group of EfficientObject entries, through which objects nest inside one another via
 * their Relation arrays.
 */
namespace Calrenix.Common.WebSvc {
    public class Relation {
        string _name;
        EfficientObject[] _objects;
        
        public string Name {
            get { return _name; }
            set { _name = value; }
        }
        
        public EfficientObject[] Objects {
            get { return _objects; }
            set { _objects = value; }
        }
    }
}
