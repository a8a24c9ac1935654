/*
 * Describes a call to [dbo].[publicGetViewedJobIds] with one optional account id. GetParameters
 * builds a new Dapper set from it on every call, and ToString writes the matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetViewedJobIds_Command : IDatabaseCommand
    {
        public int? loginAccountId { get; }

        public publicGetViewedJobIds_Command(
            int? loginAccountId = default)
        {
            this.loginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The lower-case "loginAccountId" is both the property and the bound parameter name,
            // and ToString repeats it, so a rename has to touch all three places.
            parameters.Add("loginAccountId", this.loginAccountId, DbType.Int32, default, 4);
            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        public string GetSqlStatement()
            => "[dbo].[publicGetViewedJobIds]";

        public bool HasOutParameters()
            => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @loginAccountId = {this.loginAccountId.FormatForSql()};";
    }
}
