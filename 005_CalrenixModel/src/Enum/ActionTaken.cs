namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType ActionTaken</summary>
	public enum ActionTaken
	{
		///<summary>Approval decision taken by positive action</summary>
		Positive = 0,
		///<summary>Approval decision taken by negative action</summary>
		Negative = 1,
		///<summary>No approval decision from end-user</summary>
		None = 2
	}
}
