/*
 * Wraps the stored procedure [dbo].[getRightMatchPlusForDocumentLimited] with a single optional
 * Int32 input. The property, the parameter name and the EXEC text all use the lower-case spelling
 * loginaccountid.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class getRightMatchPlusForDocumentLimited_Command 
        : IDatabaseCommand
    {
        public int? loginaccountid { get; }

        public getRightMatchPlusForDocumentLimited_Command(int? loginaccountid = null)
        {
            // this. is needed because the constructor argument has the same name as the property.
            // Without it, the argument would be assigned to itself and the property would stay
            // null.
            this.loginaccountid = loginaccountid;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("loginaccountid", loginaccountid, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[getRightMatchPlusForDocumentLimited]";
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
            return $"EXEC {GetSqlStatement()} @loginaccountid = {loginaccountid.FormatForSql()};";
        }
    }
}
