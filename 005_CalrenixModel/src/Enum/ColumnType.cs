namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType ColumnType</summary>
	public enum ColumnType
	{
		///<summary>Column type is left column</summary>
		Left = 0,
		///<summary>Column type is middle column</summary>
		Middle = 1,
		///<summary>Column type is right column, used in two column layout mode</summary>
		Right = 2
	}
}
