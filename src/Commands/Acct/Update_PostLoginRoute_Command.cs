/*
 * Sends one update of a post-login route to [Acct].[Update_PostLoginRoute]: the row Id,
 * application id, login account id, the route string and the Used flag. The constructor stores
 * these in get-only properties, and GetParameters converts them to Dapper input parameters with
 * fixed types and sizes. GetCommandType and GetSqlStatement choose the stored procedure, and
 * ToString builds the EXEC text from the same properties.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Update_PostLoginRoute_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public int? ApplicationId { get; }
        public int? LoginAccountId { get; }
        public string Route { get; }
        public bool? Used { get; }

        public Update_PostLoginRoute_Command(
            int? id = null, 
            int? applicationId = null, 
            int? loginAccountId = null, 
            string route = null, 
            bool? used = null)
        {
                        this.Id = id;
            this.ApplicationId = applicationId;
            this.LoginAccountId = loginAccountId;
            this.Route = route;
            this.Used = used;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("Id", Id, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ApplicationId", ApplicationId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Route is a String of size 200 and Used a Boolean of size 1. Either may be null,
            // which is passed on as a null parameter.
            parameters.Add("Route", Route, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
            parameters.Add("Used", Used, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Acct].[Update_PostLoginRoute]";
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
            // The @-names here follow the names and order in GetParameters. Adding a parameter
            // means adding it in both places to keep this text in step.
            return $"EXEC {GetSqlStatement()} @Id = {this.Id.FormatForSql()}, @ApplicationId = {this.ApplicationId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @Route = {this.Route.FormatForSql()}, @Used = {this.Used.FormatForSql()};";
        }
    }
}
