/*
 * Packages a call to [Validator].[Get_QuickRecordSearch] with an optional agency id and an
 * optional search string, offering the Dapper parameter set and an equivalent EXEC statement.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_QuickRecordSearch_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string SearchValue { get; }

        public Get_QuickRecordSearch_Command(int? insuranceAgencyId = null, string searchValue = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            SearchValue = searchValue;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // The agency id goes as a 4-byte Int32 and the search text as a string of declared
            // size 128; either one left null reaches the procedure as NULL.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            parameters.Add("SearchValue", SearchValue, DbType.String, null, 128, null, null);

            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Get_QuickRecordSearch]";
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
            // Lists the two parameters in the same order and with the same names as GetParameters.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @SearchValue = {SearchValue.FormatForSql()};";
        }
    }
}
