namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType AbsenceDuration</summary>
	public enum AbsenceDuration
	{
		///<summary>Duration fullday, whole day</summary>
		Fullday = 0,
		///<summary>Duration first half of the day</summary>
		Firsthalf = 1,
		///<summary>Duration second half of the day</summary>
		Secondhalf = 2,
		///<summary>Duration adjust to norm</summary>
		Adjusttonorm = 3,
		///<summary>Duration absolute value</summary>
		Absolutevalue = 4
	}
}
