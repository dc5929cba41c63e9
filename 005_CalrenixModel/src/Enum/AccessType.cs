namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType AccessType</summary>
	public enum AccessType
	{
		///<summary>Access Type readonly</summary>
		Readonly = 0,
		///<summary>Access Type writeonly</summary>
		Writeonly = 1,
		///<summary>Access Type readwrite</summary>
		Readwrite = 2,
		///<summary>Access Type owned. Owner has all rights, no others have any rights.</summary>
		Owned = 3
	}
}
