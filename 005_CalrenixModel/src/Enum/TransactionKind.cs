/*
 * Add (0) or Subtract (1); Add is the default value.
 */
namespace Calrenix.Model.Enum
{

    public enum TransactionKind
    {
        Add = 0,
        Subtract = 1
    }
}
