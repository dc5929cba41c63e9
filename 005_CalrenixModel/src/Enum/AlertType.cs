namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType AlertType</summary>
	public enum AlertType
	{
		///<summary>Alert type - Role</summary>
		Role = 0,
		///<summary>Alert type - Employee</summary>
		Employee = 1,
		///<summary>Alert type - Assignee</summary>
		Assignee = 2
	}
}
