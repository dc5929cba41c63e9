/*
 * InValid is 0, so a default value reads as invalid.
 */
namespace Calrenix.Model.Enum {

    public enum WorkFlowValidation {
        InValid = 0,
        Valid = 1
    }
}
