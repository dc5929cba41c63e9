namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType ChartType</summary>
	public enum ChartType
	{
		///<summary>Chart type is a bar graph</summary>
		Bargraph = 0,
		///<summary>Chart type is a pie chart</summary>
		Piechart = 1,
		///<summary>Chart type is a meter</summary>
		Meter = 2
	}
}
