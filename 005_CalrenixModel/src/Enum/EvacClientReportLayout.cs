/*
 * Three report layouts; the safe-first layout is 0, the default value.
 */
namespace Calrenix.Model.Enum
{
    public enum EvacClientReportLayout
    {
        Safefirstthensortedbyname = 0,
        Byname = 1,
        Unsafefirstthensortedbyname = 2,
    }
}
