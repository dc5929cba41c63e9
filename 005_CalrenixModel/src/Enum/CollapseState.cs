namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType CollapseState</summary>
	public enum CollapseState
	{
		///<summary>Column is collapsed</summary>
		Collapsed = 0,
		///<summary>Column layout is expanded</summary>
		Expanded = 1,
		///<summary>Column layout is unspecified, takes bootstrap default</summary>
		Unspecified = 2
	}
}
