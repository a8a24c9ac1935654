/*
 * Describes a call to the stored procedure [dbo].[GetBrariNoImportCombinedCache] that takes one
 * string, CriteriaCode, fixed at construction and exposed read-only. GetParameters declares it as
 * a Unicode string of size 10, GetCommandType marks the call as a stored procedure, and ToString
 * renders an EXEC line with the formatted code.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoImportCombinedCache_Command : IDatabaseCommand
    {
        public string CriteriaCode { get; }

        /// <summary>
        /// The parameter is optional. When it is left out, the procedure receives CriteriaCode as a
        /// null value rather than not at all.
        /// </summary>
        public GetBrariNoImportCombinedCache_Command(
                string criteriaCode = null)
        {
            CriteriaCode = criteriaCode;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A new parameter set is built on each call, holding only CriteriaCode as a
            // DbType.String declared at size 10.
            parameters.Add("CriteriaCode", CriteriaCode
                    , dbType: DbType.String
                    , size: 10);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoImportCombinedCache]";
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
            return $"EXEC {GetSqlStatement()} @CriteriaCode = {CriteriaCode.FormatForSql()};";
        }

    }
}
