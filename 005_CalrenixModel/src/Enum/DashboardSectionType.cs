namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType DashboardSectionType</summary>
	public enum DashboardSectionType
	{
		///<summary>DashboardSection type - Watchlist</summary>
		Watchlist = 0,
		///<summary>DashboardSection type - Dashboarditems</summary>
		Dashboarditems = 1
	}
}
