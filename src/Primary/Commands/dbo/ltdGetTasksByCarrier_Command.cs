/*
 * Builds a stored-procedure call to [dbo].[ltdGetTasksByCarrier] from three optional inputs: an
 * insurance agency id, a caseworker id and a ForManualLetters flag. They are fixed at
 * construction, bound by name as two Int32 values and one Boolean, and listed in the same order by
 * ToString.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class ltdGetTasksByCarrier_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }
        public int? CaseworkerID { get; }
        public bool? ForManualLetters { get; }

        public ltdGetTasksByCarrier_Command(int? insuranceAgencyID = null, int? caseworkerID = null, bool? forManualLetters = null)
        {
            InsuranceAgencyID = insuranceAgencyID;
            CaseworkerID = caseworkerID;
            ForManualLetters = forManualLetters;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, dbType: DbType.Int32, size: 4);
            parameters.Add("CaseworkerID", CaseworkerID, dbType: DbType.Int32, size: 4);
            // DbType.Boolean maps to the SQL Server bit type. A null flag is sent as null, which
            // is distinct from false, so leaving the argument out is not the same as passing
            // false.
            parameters.Add("ForManualLetters", ForManualLetters, dbType: DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[ltdGetTasksByCarrier]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @CaseworkerID = {CaseworkerID.FormatForSql()}, @ForManualLetters = {ForManualLetters.FormatForSql()};";
        }
    }
}
