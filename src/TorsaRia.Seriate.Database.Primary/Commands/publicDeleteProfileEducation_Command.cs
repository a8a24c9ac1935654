/*
 * Wraps a call to [dbo].[publicDeleteProfileEducation] with a single education record id. The id
 * is held in a get-only property and handed to Dapper as one Int32 parameter.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteProfileEducation] stored procedure.
    /// </summary>
    public class publicDeleteProfileEducation_Command : IDatabaseCommand
    {
        public int? acctJobSeekerProfileEducationId { get; }

        public publicDeleteProfileEducation_Command(int? acctJobSeekerProfileEducationId = null)
        {
            // this. is required here because the argument shares the property's name.
            this.acctJobSeekerProfileEducationId = acctJobSeekerProfileEducationId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new();
            // A null id is still added, typed Int32 with size 4, so the procedure always receives
            // this parameter.
            dynamicParameters.Add("acctJobSeekerProfileEducationId", acctJobSeekerProfileEducationId, DbType.Int32, size: 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // Returns only the bracketed name. Because GetCommandType returns StoredProcedure, the
            // executor calls this name directly with the bound parameters.
            return "[dbo].[publicDeleteProfileEducation]";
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
            return $"EXEC {GetSqlStatement()} @acctJobSeekerProfileEducationId = {DapperCommandExtensions.FormatForSql(acctJobSeekerProfileEducationId)};";
        }
    }
}
