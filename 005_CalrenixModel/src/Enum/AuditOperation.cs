namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType AuditOperation</summary>
	public enum AuditOperation
	{
		///<summary>Operation is a creation</summary>
		Create = 0,
		///<summary>Operation is an update</summary>
		Update = 1,
		///<summary>Operation is a delete</summary>
		Delete = 2,
		///<summary>Operation is a restore of a deleted item</summary>
		Restore = 3,
		///<summary>Operation is a reversion to previous state</summary>
		Revert = 4
	}
}
