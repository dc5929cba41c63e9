namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType BenefitCodeUnit</summary>
	public enum BenefitCodeUnit
	{
		///<summary>Unit hours</summary>
		Hours = 0,
		///<summary>Unit decimals</summary>
		Decimals = 1
	}
}
