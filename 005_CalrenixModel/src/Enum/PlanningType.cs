namespace Calrenix.Model.Enum
{
	///<summary>EnumType PlanningType: how a plannable entity is planned. It holds the number stored in
	/// the entity's PlanningType column (see CoEntityWrapper.PlanningType); no member is named by the code.</summary>
	public enum PlanningType
	{
	}
}
