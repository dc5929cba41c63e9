/*
 * Handler that takes event arguments and returns an EntityInfo.
 */
namespace Calrenix.Model.MetaData.Events {
    public delegate EntityInfo EntityInfoEventHandler(EntityInfoEventArgs args);
}
