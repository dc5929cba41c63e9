/*
 * Tab layout direction; Horizontal is 0, the default value.
 */
namespace Calrenix.Model.Enum {
    public enum TabOrder {
        Horizontal = 0,
        Vertical = 1
    }
}
