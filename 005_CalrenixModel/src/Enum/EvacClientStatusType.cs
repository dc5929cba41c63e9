/*
 * Offline is 0, so default(EvacClientStatusType) reads as Offline.
 */
namespace Calrenix.Model.Enum
{
    public enum EvacClientStatusType
    {
        Offline = 0,
        Online = 1,
    }
}
