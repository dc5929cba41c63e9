namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType CumulativeActionKind</summary>
	public enum CumulativeActionKind
	{
		///<summary>Cumulative action add</summary>
		Add = 0,
		///<summary>Cumulative action subtract</summary>
		Subtract = 1,
		///<summary>Cumulative action set</summary>
		Set = 2,
		///<summary>Cumulative action limit</summary>
		Limit = 3
	}
}
