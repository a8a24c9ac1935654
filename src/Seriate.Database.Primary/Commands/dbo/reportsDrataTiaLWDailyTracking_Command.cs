/*
 * Packages a call to [dbo].[reportsDrataTiaLWDailyTracking]. The immutable InsuranceAgencyID set
 * in the constructor becomes the only Dapper parameter. The command type and the bracketed
 * procedure name let a generic executor run it.
 */
using System;
using System.Data;
using Dapper;

#nullable enable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsDrataTiaLWDailyTracking_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyID { get; }

        public reportsDrataTiaLWDailyTracking_Command(Int32? insuranceAgencyID = default(Int32?))
        {
            this.InsuranceAgencyID = insuranceAgencyID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyID", this.InsuranceAgencyID, DbType.Int32, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsDrataTiaLWDailyTracking]";
        }

        public bool HasOutParameters() => true;
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        public override string ToString()
        {
            // Renders a readable EXEC line for logging, with the id formatted by FormatForSql.
            // Execution uses the typed parameter from GetParameters instead of this text.
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyID = {(this.InsuranceAgencyID).FormatForSql()};";
        }
    }
}
