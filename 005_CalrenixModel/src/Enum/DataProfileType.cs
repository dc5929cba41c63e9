namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType DataProfileType</summary>
	public enum DataProfileType
	{
		///<summary>Get all allowed zones to assign to rule(s)</summary>
		Allowedzonestoassigntorules = 0,
		///<summary>Get all allowed rules to assign to employee(s)</summary>
		Allowedrulestoassigntoemployees = 1,
		///<summary>Get all allowed rules to assign to visitor(s)</summary>
		Allowedrulestoassigntovisitors = 2,
		///<summary>Get all allowed rules to assign to group(s)</summary>
		Allowedrulestoassigntogroups = 3,
		///<summary>Get all allowed groups to assign to rule(s)</summary>
		Allowedgroupstoassigntorules = 4
	}
}
