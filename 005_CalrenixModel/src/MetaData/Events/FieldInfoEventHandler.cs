/*
 * Handler that takes event arguments and returns a FieldInfo.
 */
namespace Calrenix.Model.MetaData.Events {
    public delegate FieldInfo FieldInfoEventHandler(FieldInfoEventArgs args);
}
