/*
 * Wraps the stored procedure [dbo].[GetBrariNoCacheUpdateNonECU] with one optional string,
 * CriteriaCode. The value is fixed at construction and sent as a String parameter declared with
 * size 10.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetBrariNoCacheUpdateNonECU_Command 
        : IDatabaseCommand
    {
        public string CriteriaCode { get; }

        /// <summary>
        /// With no argument, CriteriaCode stays null and is still added as a parameter.
        /// </summary>
        public GetBrariNoCacheUpdateNonECU_Command(string criteriaCode = null)
        {
            CriteriaCode = criteriaCode;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Size 10 is only the declared parameter length. The constructor does not check the
            // string's length, so a longer CriteriaCode reaches this call unchanged.
            parameters.Add("CriteriaCode", CriteriaCode, System.Data.DbType.String, size: 10);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoCacheUpdateNonECU]";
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
