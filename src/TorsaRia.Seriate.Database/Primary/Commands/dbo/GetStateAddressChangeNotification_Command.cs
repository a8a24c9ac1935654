/*
 * Wraps a call of the stored procedure [dbo].[GetStateAddressChangeNotification] with one optional
 * agency id. The executor uses GetParameters, GetCommandType and GetSqlStatement to run it, and
 * ToString mirrors the call as an EXEC string.
 */
#pragma warning disable 1591

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using System.Data.Common;
    using Dapper;
    
    public  class GetStateAddressChangeNotification_Command : IDatabaseCommand
    {
        public System.Int32? InsuranceAgencyId { get; }
        
        /// <summary>
        /// The id is optional, and null is stored and sent as-is.
        /// </summary>
        public GetStateAddressChangeNotification_Command(System.Int32? insuranceAgencyId = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var queryParameters = new DynamicParameters();
            // One Int32 parameter of size 4 is added to a new set, named InsuranceAgencyId to
            // match the procedure.
            queryParameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            
            return queryParameters;
        }
        
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[GetStateAddressChangeNotification]";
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
            // Returns "EXEC [dbo].[GetStateAddressChangeNotification] @InsuranceAgencyId = …;",
            // with the value formatted by FormatForSql.
            return "EXEC " + GetSqlStatement() + 
					" @InsuranceAgencyId = " + InsuranceAgencyId.FormatForSql() +
					";";
        }
    }
}
#pragma warning restore 1591
