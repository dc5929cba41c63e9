/*
 * Filter scopes numbered 0 to 5, from Me through Everybody.
 */
namespace Calrenix.Model.Enum {

    public enum FilterType {
        Me = 0,
        Mygroup = 1,
        Mygroupandsubgroups = 2,
        Givengroup = 3,
        Givengroupandsubgroups = 4,
        Everybody = 5,
    }
}
