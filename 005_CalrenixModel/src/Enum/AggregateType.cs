namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType AggregateType</summary>
	public enum AggregateType
	{
		///<summary>Aggregate Sum</summary>
		Sum = 0,
		///<summary>Aggregate Avg</summary>
		Avg = 1,
		///<summary>Aggregate Min</summary>
		Min = 2,
		///<summary>Aggregate Max</summary>
		Max = 3
	}
}
