/*
 * Turns a StoredProcedures enum value into the name of the database stored procedure it stands
 * for, using one static switch with no state. Most members map to a string identical to the
 * member's own name. Four members map to a different name, so the enum member name alone cannot be
 * used as the procedure name. A value with no case, such as one added to the enum without a
 * matching case here, yields an empty string instead of an exception.
 */
using System;

namespace Calrenix.Model.Enum
{
	public class StoredProceduresUtility
	{

		/// <summary>
		/// Returns the procedure name for sp. For example, StoredProcedures.GetUserId gives
		/// "GetUserId", while StoredProcedures.GetGroupsLinkedToUser gives
		/// "GetGroupsLinkedToCurrentUser". The method reads nothing but its argument, so it returns
		/// the same name for the same value on every call.
		/// </summary>
		public static string GetStoredProcedureName(StoredProcedures sp)
		{
			// Each case returns at once, so the order of cases does not change the result. A new
			// enum member needs its own case here, or it falls to the default branch.
			switch (sp)
			{
				case StoredProcedures.SySearch_DeleteLicenseeId:
					return "SySearch_DeleteLicenseeId";
				case StoredProcedures.SySearch_DeleteByEntityRowId:
					return "SySearch_DeleteByEntityRowId";
				case StoredProcedures.SyAutoNumber_GetNew:
					return "SyAutoNumber_GetNew";
				case StoredProcedures.DeleteAppliedSchedulesForUnknownBadges:
					return "DeleteAppliedSchedulesForUnknownBadges";
				// Here the returned name gains an "sp_" prefix and reorders the words of the
				// member name. A search for the member name will therefore not find the procedure
				// name.
				case StoredProcedures.DeleteAccessStatusNotifications:
					return "sp_AccessDeleteStatusNotifications";
				// This returned name carries an "sp_" prefix that the member name lacks.
				case StoredProcedures.DeleteNotificationsByAppId:
					return "sp_DeleteNotificationsByAppId";
				case StoredProcedures.GetGroupTaskRolePermissions:
					return "GetGroupTaskRolePermissions";
				case StoredProcedures.GetEntityGroupRolePermissions:
					return "GetEntityGroupRolePermissions";
				case StoredProcedures.GetGroupReportRolePermissions:
					return "GetGroupReportRolePermissions";
				case StoredProcedures.GetUserId:
					return "GetUserId";
				// This is another member whose returned name adds an "sp_" prefix.
				case StoredProcedures.VerifyE4LicenseByKey:
					return "sp_VerifyE4LicenseByKey";
				case StoredProcedures.InsertIntoEMPDEPT_History:
					return "InsertIntoEMPDEPT_History";
				case StoredProcedures.UpdateIntoEMPDEPT_History:
					return "UpdateIntoEMPDEPT_History";
				case StoredProcedures.DeleteFromEMPDEPT_History:
					return "DeleteFromEMPDEPT_History";
				case StoredProcedures.UpdateScheduleFlag:
					return "UpdateScheduleFlag";
				case StoredProcedures.EMPRATE_HISTORY_Insert:
					return "EMPRATE_HISTORY_Insert";
				case StoredProcedures.EMPRATE_HISTORY_Delete:
					return "EMPRATE_HISTORY_Delete";
				case StoredProcedures.EMPJOB_HISTORY_Insert:
					return "EMPJOB_HISTORY_Insert";
				case StoredProcedures.EMPJOB_HISTORY_Delete:
					return "EMPJOB_HISTORY_Delete";
				// From here on, the Insert and Delete members return names that repeat the member
				// name exactly, with the same casing and underscores.
				case StoredProcedures.TM_PAYGROUPHISTORY_Insert:
					return "TM_PAYGROUPHISTORY_Insert";
				case StoredProcedures.TM_PAYGROUPHISTORY_Delete:
					return "TM_PAYGROUPHISTORY_Delete";
				case StoredProcedures.EMPSTATE_HISTORY_Insert:
					return "EMPSTATE_HISTORY_Insert";
				case StoredProcedures.EMPSTATE_HISTORY_Delete:
					return "EMPSTATE_HISTORY_Delete";
				case StoredProcedures.COMM_BADGEHIST_Insert:
					return "COMM_BADGEHIST_Insert";
				case StoredProcedures.COMM_BADGEHIST_Delete:
					return "COMM_BADGEHIST_Delete";
				case StoredProcedures.AddEmpToCalc:
					return "AddEmpToCalc";
				case StoredProcedures.PR_HISTORY_Insert:
					return "PR_HISTORY_Insert";
				case StoredProcedures.PR_HISTORY_Delete:
					return "PR_HISTORY_Delete";
				case StoredProcedures.GetTimeSchedulesByDate:
					return "GetTimeSchedulesByDate";
				case StoredProcedures.sp_GetE4LicenseDetails:
					return "sp_GetE4LicenseDetails";
				// The returned name ends in "LinkedToCurrentUser", not the member's
				// "LinkedToUser". This is the fourth member whose name differs.
				case StoredProcedures.GetGroupsLinkedToUser:
					return "GetGroupsLinkedToCurrentUser";
				case StoredProcedures.DeleteAppliedSchedulesForExpiredEntries:
					return "DeleteAppliedSchedulesForExpiredEntries";
				case StoredProcedures.DeleteReportFilterDataForUser:
					return "DeleteReportFilterDataForUser";
				case StoredProcedures.SyReportFilterData_Insert:
					return "SyReportFilterData_Insert";
				case StoredProcedures.SaveCurrentReportFilterE4:
					return "SaveCurrentReportFilterE4";
				case StoredProcedures.GetFirstOpenPayPeriodDate:
					return "GetFirstOpenPayPeriodDate";
				case StoredProcedures.SyReportFilterData_AllInsert:
					return "SyReportFilterData_AllInsert";
				case StoredProcedures.InsertIntoUSER_COUNTERS:
					return "InsertIntoUSER_COUNTERS";
				case StoredProcedures.DeleteFromUSER_COUNTERS:
					return "DeleteFromUSER_COUNTERS";
				case StoredProcedures.ModifyUSER_COUNTERS:
					return "ModifyUSER_COUNTERS";
				case StoredProcedures.UpdateCurSelected:
					return "UpdateCurSelected";
				case StoredProcedures.SelectTimeCardDataOneEmpManyDays:
					return "SelectTimeCardDataOneEmpManyDays";
				case StoredProcedures.SelectTimeCardComments:
					return "SelectTimeCardComments";
				case StoredProcedures.SelectTimeCardApprovals:
					return "SelectTimeCardApprovals";
				case StoredProcedures.SelectTimeCardAuditInfo:
					return "SelectTimeCardAuditInfo";
				case StoredProcedures.SelectTimeCardCumActionsInfo:
					return "SelectTimeCardCumActionsInfo";
				case StoredProcedures.SelectTimeCardExceptionsInfo:
					return "SelectTimeCardExceptionsInfo";
				case StoredProcedures.SelectTimeCardResultData:
					return "SelectTimeCardResultData";
				case StoredProcedures.SelectTimeCardLaborResult:
					return "SelectTimeCardLaborResult";
				// The spelling "Cummualtive" appears in both the member and the returned string.
				// Correcting only one of them would break the match between the enum and the
				// database name.
				case StoredProcedures.SelectTimeCardCummualtiveResultsData:
					return "SelectTimeCardCummualtiveResultsData";
				case StoredProcedures.SelectTimeCardWeeklyResultsData:
					return "SelectTimeCardWeeklyResultsData";
				case StoredProcedures.SelectTimeCardTxtPunchDef:
					return "SelectTimeCardTxtPunchDef";
				case StoredProcedures.GetPreviousCurrentPeriodOfEmployee:
					return "GetPreviousCurrentPeriodOfEmployee";
				case StoredProcedures.SelectTimeCardBenefitResult:
					return "SelectTimeCardBenefitResult";
				case StoredProcedures.SelectTimeCardDataOneDayManyEmps:
					return "SelectTimeCardDataOneDayManyEmps";
				case StoredProcedures.GetMaxMinDateOfTmResult:
					return "GetMaxMinDateOfTmResult";
				// Any value without a case returns an empty string instead of throwing. This also
				// covers integers cast to the enum that match no member.
				default:
					return "";
			}
		}
	}
}
