/*
 * Wraps one call of the stored procedure InsertBrariNoClosureReason as an immutable command. The
 * constructor fixes the two values, and GetParameters turns them into Dapper parameters.
 * GetCommandType and GetSqlStatement tell the executor to run the procedure by name, and ToString
 * renders the same call as readable EXEC text.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsertBrariNoClosureReason_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string? Reason { get; }

        public InsertBrariNoClosureReason_Command(
            int? insuranceAgencyId = null,
            string? reason = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            Reason = reason;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            // Size -1 declares a Unicode string with no length cap, the ADO.NET convention for a
            // max-length parameter, so this class puts no limit on the reason's length.
            parameters.Add("Reason", Reason, System.Data.DbType.String, size: -1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsertBrariNoClosureReason]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Reason = {Reason.FormatForSql()};";
        }
    }

}
