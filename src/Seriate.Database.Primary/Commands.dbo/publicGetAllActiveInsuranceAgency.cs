/*
 * Wraps a call to [dbo].[publicGetAllActiveInsuranceAgency] with one Boolean Active filter. The
 * flag is fixed at construction, and GetParameters sends it as a 1-byte Boolean parameter. The
 * bracketed name runs as a stored procedure, and ToString renders the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetAllActiveInsuranceAgency_Command : IDatabaseCommand
    {
        public Boolean? Active { get; }

        /// <summary>
        /// Active defaults to null, and a null flag is still added as the parameter rather than
        /// left out.
        /// </summary>
        public publicGetAllActiveInsuranceAgency_Command(
            Boolean? active = null
        )
        {
            Active = active;
        }
        
        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            dynamicParameters.Add("Active", this.Active, DbType.Boolean, size: 1);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetAllActiveInsuranceAgency]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            return;
        }

        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @Active = {DapperCommandExtensions.FormatForSql(this.Active)};";
        }
    }
}
