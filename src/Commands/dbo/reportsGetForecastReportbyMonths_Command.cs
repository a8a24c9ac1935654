/*
 * Holds the two optional month counts for a call of [dbo].[reportsGetForecastReportbyMonths]. The
 * constructor stores them, GetParameters passes them as named Int32 inputs, and ToString shows
 * them in an EXEC line in the same order.
 */
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetForecastReportbyMonths_Command : IDatabaseCommand
    {
        public int? PreviousMonths {get;}
        public int? FutureMonths {get;}
        /// <summary>
        /// Both counts default to null, and neither is checked for sign or size here. A caller
        /// passing 0 or a negative number sends it to the procedure unchanged.
        /// </summary>
        public reportsGetForecastReportbyMonths_Command(int? previousMonths = default, int? futureMonths = default)
        {
            PreviousMonths = previousMonths;
            FutureMonths = futureMonths;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The procedure binds these arguments by name, so swapping the two lines changes
            // nothing, but swapping the two name strings would exchange past and future months.
            parameters.Add("PreviousMonths", PreviousMonths, System.Data.DbType.Int32, size: 4);
            parameters.Add("FutureMonths", FutureMonths, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetForecastReportbyMonths]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // {1} takes PreviousMonths and {2} takes FutureMonths, in the same order as the
            // parameters above.
            return string.Format("EXEC {0} @PreviousMonths = {1}, @FutureMonths = {2};", GetSqlStatement(), PreviousMonths.FormatForSql(), FutureMonths.FormatForSql());
        }
    }
}
