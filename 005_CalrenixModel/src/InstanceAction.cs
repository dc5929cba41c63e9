/*
 * Wraps an action name in an object and offers a fixed set of shared instances, one per action,
 * each built from a string equal to its field name.
 */
namespace Calrenix.Model
{
	/// <summary>
	/// Equals is not overridden, so equality is by reference: new InstanceAction("OnNew") is not
	/// equal to OnNew. When only the text is known, match by ActionName.
	/// </summary>
	public class InstanceAction
	{
		private string _actionName;

		public InstanceAction(string actionName)
		{ _actionName = actionName; }

		public string ActionName { get { return _actionName; } }

		public static InstanceAction OnValidateCreate = new InstanceAction("OnValidateCreate");
		public static InstanceAction OnValidateDelete = new InstanceAction("OnValidateDelete");
		public static InstanceAction OnValidateUpdate = new InstanceAction("OnValidateUpdate");
		public static InstanceAction OnValidateTranslate = new InstanceAction("OnValidateTranslate");
		public static InstanceAction OnDetailRelationCriteria = new InstanceAction("OnDetailRelationCriteria");

		public static InstanceAction OnNew = new InstanceAction("OnNew");
		public static InstanceAction OnCopy = new InstanceAction("OnCopy");
		public static InstanceAction OnChange = new InstanceAction("OnChange");
		public static InstanceAction OnDelete = new InstanceAction("OnDelete");

		public static InstanceAction HasRelation = new InstanceAction("HasRelation");
		
		public static InstanceAction OnFetch = new InstanceAction("OnFetch");
		public static InstanceAction OnBeforeDBCommit = new InstanceAction("OnBeforeDBCommit");
	}
}
