/*
 * Project search keys numbered 0 to 2; Code is the default value.
 */
namespace Calrenix.Model.Enum
{
    public enum FindProjectParameter
    {
        Code = 0,
        Shortcode = 1,
        Description = 2,
    }
}
