namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType ComparatorType</summary>
	public enum ComparatorType
	{
		///<summary>Comparator Type Equals</summary>
		Equals = 0,
		///<summary>Comparator Type Notequals</summary>
		Notequals = 1,
		///<summary>Comparator Type Greaterthan</summary>
		Greaterthan = 2,
		///<summary>Comparator Type Smallerthan</summary>
		Smallerthan = 3,
		///<summary>Comparator Type Greaterthanorequals</summary>
		Greaterthanorequals = 4,
		///<summary>Comparator Type Smallerthanorequals</summary>
		Smallerthanorequals = 5,
		///<summary>Comparator Type Isempty</summary>
		Isempty = 6,
		///<summary>Comparator Type Isnotempty</summary>
		Isnotempty = 7
	}
}
