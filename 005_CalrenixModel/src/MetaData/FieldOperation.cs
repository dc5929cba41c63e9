/*
 * Void action on a field, given an IReturnStatus and any number of extra arguments.
 */
namespace Calrenix.Model.MetaData {
    public delegate void FieldOperation(FieldInfo field, IReturnStatus returnStatus, params object[] parameters);

}
