namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType ColumnLayout</summary>
	public enum ColumnLayout
	{
		///<summary>Column layout is one column</summary>
		Onecolumn = 0,
		///<summary>Column layout is two columns</summary>
		Twocolumns = 1
	}
}
