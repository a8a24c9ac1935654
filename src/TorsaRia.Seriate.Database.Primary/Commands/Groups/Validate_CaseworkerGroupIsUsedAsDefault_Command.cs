/*
 * Describes one call of the [Groups].[Validate_CaseworkerGroupIsUsedAsDefault] stored procedure
 * with a single optional CaseworkerGroupId. Unlike the int ids in the other commands, this one is
 * a long, bound as an 8-byte Int64 input.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Groups
{
    using System;
    using System.Data;
    using Dapper;

    public class Validate_CaseworkerGroupIsUsedAsDefault_Command : IDatabaseCommand
    {
        public long? CaseworkerGroupId { get; }

        /// <summary>
        /// The id defaults to null and is passed on as given, with no range or null check made
        /// here.
        /// </summary>
        public Validate_CaseworkerGroupIsUsedAsDefault_Command(
            long? caseworkerGroupId = default(long?))
        {
            CaseworkerGroupId = caseworkerGroupId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, dbType: DbType.Int64, direction: System.Data.ParameterDirection.Input, size: 8);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Groups].[Validate_CaseworkerGroupIsUsedAsDefault]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// No output parameter is declared, so nothing is read back here.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
        }
    }
}
