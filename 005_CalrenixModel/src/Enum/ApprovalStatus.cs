namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType ApprovalStatus</summary>
	public enum ApprovalStatus
	{
		///<summary>Approval Status Approved</summary>
		Approved = 0,
		///<summary>Approval Status Refused</summary>
		Refused = 1,
		///<summary>Approval Status Nottreated</summary>
		Nottreated = 2
	}
}
