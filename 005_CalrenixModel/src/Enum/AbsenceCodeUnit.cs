namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType AbsenceCodeUnit</summary>
	public enum AbsenceCodeUnit
	{
		///<summary>Unit hours</summary>
		Hours = 0,
		///<summary>Unit Decimals</summary>
		Decimals = 1,
		///<summary>Unit days</summary>
		Days = 2
	}
}
