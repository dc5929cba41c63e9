namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType CounterType</summary>
	public enum CounterType
	{
		///<summary>Counter type Absence</summary>
		Absence = 0,
		///<summary>Counter type Result</summary>
		Result = 1
	}
}
