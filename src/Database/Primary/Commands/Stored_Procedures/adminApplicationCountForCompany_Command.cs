/*
 * Calls [dbo].[adminApplicationCountForCompany] with a single company ID. The constructor keeps
 * the ID, GetParameters sends it as an Int32, and the command type and text route the call to the
 * stored procedure. ToString renders it as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminApplicationCountForCompany_Command : IDatabaseCommand
    {
        public int? CompanyId { get; }

        public adminApplicationCountForCompany_Command(int? companyId = default)
        {
            CompanyId = companyId;
        }

        /// <summary>
        /// Adds CompanyId as a 4-byte Int32 input. The default null constructor argument still adds
        /// the parameter, and the procedure receives NULL.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Input parameters
            parameters.Add("CompanyId", CompanyId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminApplicationCountForCompany]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // No output parameters for this command
        }

        public override string ToString()
        {
            // Names the parameter CompanyId exactly as GetParameters does, so the text reflects
            // the executed call.
            return $"EXEC {GetSqlStatement()} @CompanyId = {DapperCommandExtensions.FormatForSql(CompanyId)};";
        }

    }
}
