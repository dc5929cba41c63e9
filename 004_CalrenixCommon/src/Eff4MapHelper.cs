using log4net;
using System;
using Calrenix.Model.Enum;

namespace Calrenix.Common
{
    /// <summary>
    /// EFF4 has the Database entities which does not take into account the array values in the database.
    /// Eg: E4_V_B_REPORT_STATUSTYPE (EFF4 Databse table ) , 
    ///         Arrays were not accepted , if there was 2 columns which had the same name
    ///     We had created seperate columns in the database , eg REPORT_STATUSTYPE (Database column) , REPORT_STATUSTYPE1(Database column)
    ///     In the model we had created an array , with definition  [Program(Name = "REPORT_STATUSTYPE")] , [Program(Name = "REPORT_STATUSTYPE1")]
    /// EFF5 does not have any USP tables , hence starting EFF5 the definition REPORT_STATUSTYPE[0] & REPORT_STATUSTYPE[1] could be used .
    ///     Even the database is normalised , This will mean we can copy the stored proecdures with the same name , defination.
    /// This Helper performs mapping from Eff4 Column Values - > EFF5 Values
    /// </summary>
    public class Eff4MapHelper
    {
        /// <summary>
        /// Both 0 and 1 map to Internal, so a round trip back cannot restore which one it was.
        /// </summary>
        public static ReportStatus MapE4ReportStatusToE5ReportStatus(int reportStatus)
        {
            switch (reportStatus)
            {
                case 0:
                case 1:
                    return ReportStatus.Internal;
                case 2:
                    return ReportStatus.Public;
                default:
                    // Unknown codes throw rather than defaulting.
                    throw new NotImplementedException();
            }
        }

        public static ReportFormat MapE4ReportFormatToE5ReportFormat(string reportFormat)
        {
            // Matching is exact and case-sensitive. The values are padded with trailing spaces to
            // five characters, so a trimmed "pdf" throws.
            switch (reportFormat)
            {
                case "pdf  ":
                    return ReportFormat.PDF;
                case "excel":
                    return ReportFormat.CSV;
                case "csv  ":
                    return ReportFormat.EXPORT;
                default:
                    throw new NotImplementedException();
            }
        }
    }
}
