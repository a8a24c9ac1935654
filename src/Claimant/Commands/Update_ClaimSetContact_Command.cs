/*
 * Wraps one call to the [Claimant].[Update_ClaimSetContact] stored procedure as a command that
 * does not change after construction. The constructor fixes four nullable values, and
 * GetParameters turns them into typed Dapper input parameters. GetCommandType and GetSqlStatement
 * tell the caller to run the procedure by name, and ToString renders the same call as EXEC text.
 * Every argument defaults to null, so an omitted value reaches the procedure as a null parameter
 * rather than being left out.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Update_ClaimSetContact_Command : IDatabaseCommand
    {
        public int? Id { get; }

        public int? ClaimSetId { get; }

        public int? PersonId { get; }

        public bool? IsActive { get; }

        public Update_ClaimSetContact_Command(int? id = default(int?), int? claimSetId = default(int?), int? personId = default(int?), bool? isActive = default(bool?))
        {
            Id = id;
            ClaimSetId = claimSetId;
            PersonId = personId;
            IsActive = isActive;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            // A null direction leaves Dapper's default of input. The name has no @ prefix and must
            // match the procedure's parameter name, because stored-procedure parameters bind by
            // name.
            dynamicParameters.Add("Id", Id, DbType.Int32, null, 4, null, null);
            dynamicParameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, null, 4, null, null);
            dynamicParameters.Add("PersonId", PersonId, DbType.Int32, null, 4, null, null);
            dynamicParameters.Add("IsActive", IsActive, DbType.Boolean, null, 1, null, null);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Update_ClaimSetContact]";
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
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @ClaimSetId = {DapperCommandExtensions.FormatForSql(ClaimSetId)}, @PersonId = {DapperCommandExtensions.FormatForSql(PersonId)}, @IsActive = {DapperCommandExtensions.FormatForSql(IsActive)};";
        }
    }
}
