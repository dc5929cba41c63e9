namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType AuthenticationMode</summary>
	public enum AuthenticationMode
	{
		///<summary>Authentication Mode Windows</summary>
		Windows = 0,
		///<summary>Authentication Mode Forms</summary>
		Forms = 1
	}
}
