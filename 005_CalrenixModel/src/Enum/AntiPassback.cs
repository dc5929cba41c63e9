namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType AntiPassback</summary>
	public enum AntiPassback
	{
		///<summary>Anti-pass back none</summary>
		None = 0,
		///<summary>Anti-pass back timed local</summary>
		Timedlocal = 1,
		///<summary>Anti-pass back logical</summary>
		Logical = 2,
		///<summary>Anti-pass back timed logical</summary>
		Timedlogical = 3
	}
}
