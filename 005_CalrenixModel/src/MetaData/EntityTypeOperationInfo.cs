namespace Calrenix.Model.MetaData {
	/// <summary>
	/// basic information for an entity type operation
	/// an operation is a method that is called from another tier with a certain attribute value
	/// (at the moment only "OnBeforeAction" and "OnAfterAction" are used)
	/// </summary>
	public class EntityTypeOperationInfo : AbstractOperationInfo {
		/// <summary>
		/// Adds nothing to AbstractOperationInfo; the separate type serves the typed collection.
		/// </summary>
		public EntityTypeOperationInfo() {
		}
	}
}
