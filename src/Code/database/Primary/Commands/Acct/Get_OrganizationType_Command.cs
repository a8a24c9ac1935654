/*
 * Represents a call to [Acct].[Get_OrganizationType] with one nullable Id. The constructor fixes
 * it, GetParameters wraps it for Dapper, and ToString renders the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Generic;
using TorsaRia.Seriate.Database;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_OrganizationType_Command : IDatabaseCommand
    {
        public int? Id { get; }

        public Get_OrganizationType_Command(
              int? id = null)
        {
            // With no argument, Id stays null. GetParameters still adds it, so the procedure gets
            // a database null for @Id.
            Id = id;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("Id", this.Id, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Get_OrganizationType]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Id = {this.Id.FormatForSql()};";
        }
    }
}
