/*
 * Wraps a call to [dbo].[publicDeleteProfileEmployment] with a single employment record id. The id
 * is fixed at construction and exposed to Dapper as one named Int32 parameter.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteProfileEmployment] stored procedure.
    /// </summary>
    public class publicDeleteProfileEmployment_Command : IDatabaseCommand
    {
        public int? acctJobSeekerProfileEmploymentId { get; }

        public publicDeleteProfileEmployment_Command(int? acctJobSeekerProfileEmploymentId = null)
        {
            // The assignment goes through this. because the constructor argument has the same name
            // as the property.
            this.acctJobSeekerProfileEmploymentId = acctJobSeekerProfileEmploymentId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new();
            // Built fresh on each call, with size 4 for the four-byte Int32. A null id is passed
            // rather than skipped.
            dynamicParameters.Add("acctJobSeekerProfileEmploymentId", acctJobSeekerProfileEmploymentId, DbType.Int32, size: 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicDeleteProfileEmployment]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string? ToString()
        {
            // The printed EXEC line uses the same name and value as the bound parameter, with the
            // value shown via DapperCommandExtensions.FormatForSql.
            return $"EXEC {GetSqlStatement()} @acctJobSeekerProfileEmploymentId = {DapperCommandExtensions.FormatForSql(acctJobSeekerProfileEmploymentId)};";
        }
    }
}
