/*
 * Two page kinds: entity list (0) and entity relation list (1).
 */
namespace Calrenix.Model.Enum {

    public enum PageType {
        EntityList = 0,
        EntityRelationList = 1,
    }
}
