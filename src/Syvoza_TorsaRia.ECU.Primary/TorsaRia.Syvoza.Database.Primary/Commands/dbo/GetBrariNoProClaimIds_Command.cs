/*
 * Describes a call to the stored procedure [dbo].[GetBrariNoProClaimIds] with one string,
 * ProClaimUserId, set once in the constructor. GetParameters sends it as a Unicode string
 * parameter declared at size 50, and ToString renders an EXEC line with the value passed through
 * FormatForSql.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoProClaimIds_Command : IDatabaseCommand
    {
        public string ProClaimUserId { get; }

        /// <summary>
        /// ProClaimUserId defaults to null. When it is left out, the procedure still receives the
        /// parameter, with a null value.
        /// </summary>
        public GetBrariNoProClaimIds_Command(
                string proClaimUserId = null)
        {
            ProClaimUserId = proClaimUserId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // DbType.String is a Unicode string, and 50 is the declared parameter length. The name
            // must match the procedure's parameter name, because arguments are bound by name.
            parameters.Add("ProClaimUserId", ProClaimUserId
                    , dbType: DbType.String
                    , size: 50);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoProClaimIds]";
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
            return $"EXEC {GetSqlStatement()} @ProClaimUserId = {ProClaimUserId.FormatForSql()};";
        }

    }
}
