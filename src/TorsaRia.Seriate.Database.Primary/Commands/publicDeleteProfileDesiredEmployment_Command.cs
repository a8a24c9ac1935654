/*
 * Wraps a call to [dbo].[publicDeleteProfileDesiredEmployment] with one Int32 row id. The
 * constructor fixes the id, GetParameters binds it for Dapper, and ToString renders the same call
 * as an EXEC line.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteProfileDesiredEmployment] stored procedure.
    /// </summary>
    public class publicDeleteProfileDesiredEmployment_Command : IDatabaseCommand
    {
        public int? acctJobSeekerProfileDesiredEmploymentId { get; }

        public publicDeleteProfileDesiredEmployment_Command(int? acctJobSeekerProfileDesiredEmploymentId = null)
        {
            // this. distinguishes the property from the identically named constructor argument.
            // Without it the argument would be assigned to itself and the property would stay
            // null.
            this.acctJobSeekerProfileDesiredEmploymentId = acctJobSeekerProfileDesiredEmploymentId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new();
            // The parameter name, the property name and the printed name are the same string, so
            // all three must stay in step with the procedure's parameter.
            dynamicParameters.Add("acctJobSeekerProfileDesiredEmploymentId", acctJobSeekerProfileDesiredEmploymentId, DbType.Int32, size: 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicDeleteProfileDesiredEmployment]";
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
            return $"EXEC {GetSqlStatement()} @acctJobSeekerProfileDesiredEmploymentId = {DapperCommandExtensions.FormatForSql(acctJobSeekerProfileDesiredEmploymentId)};";
        }
    }
}
