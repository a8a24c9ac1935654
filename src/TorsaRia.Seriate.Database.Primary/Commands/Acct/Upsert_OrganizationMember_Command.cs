/*
 * Packages a single call to [Acct].[Upsert_OrganizationMember], pairing an organization id with a
 * login account id. A runner reads the procedure name, command type and parameters through the
 * IDatabaseCommand methods. Values are set once in the constructor, so each GetParameters call
 * builds a fresh DynamicParameters with the same two inputs.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Upsert_OrganizationMember_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets the value for the [OrganizationId] field of [acct].[Upsert_OrganizationMember].
        /// </summary>
        public int? OrganizationId { get; }

        /// <summary>
        /// Gets the value for the [LoginAccountId] field of [acct].[Upsert_OrganizationMember].
        /// </summary>
        public int? LoginAccountId { get; }


        /// <summary>
        /// Creates an instance of the <see cref="Upsert_OrganizationMember_Command"/> class.
        /// </summary>
        public Upsert_OrganizationMember_Command(int? organizationId = default(int?), int? loginAccountId = default(int?))
        {
            // Because of the default arguments, either id can be left out and reaches the
            // procedure as null.
            this.OrganizationId = organizationId;
            this.LoginAccountId = loginAccountId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            parameters.Add("OrganizationId", this.OrganizationId, DbType.Int32, null, 4);
            
            // Same Int32, size 4 input shape as OrganizationId; a null LoginAccountId is still
            // added, not skipped.
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, null, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            // Pairs with GetSqlStatement, which returns just the bracketed procedure name rather
            // than a query.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Acct].[Upsert_OrganizationMember]";
        }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Renders the call as EXEC text, with each id passed through FormatForSql in the order
            // the parameters are added.
            return $"EXEC {GetSqlStatement()} @OrganizationId = {this.OrganizationId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
        }

    }

}
