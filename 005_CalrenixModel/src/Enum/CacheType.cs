namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType CacheType</summary>
	public enum CacheType
	{
		///<summary>Cache static</summary>
		Static = 0,
		///<summary>Cache dbdependent</summary>
		Dbdependent = 1,
		///<summary>Cache timed</summary>
		Timed = 2,
		///<summary>No cache</summary>
		None = 3
	}
}
