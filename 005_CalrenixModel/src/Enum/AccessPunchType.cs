namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType AccessPunchType</summary>
	public enum AccessPunchType
	{
		///<summary>An access is accepted</summary>
		Accepted = 0,
		///<summary>An access is rejected</summary>
		Rejected = 1,
		///<summary>A system access is created by the panel</summary>
		System = 2,
		///<summary>An access is created by triggering a button</summary>
		Action = 3
	}
}
