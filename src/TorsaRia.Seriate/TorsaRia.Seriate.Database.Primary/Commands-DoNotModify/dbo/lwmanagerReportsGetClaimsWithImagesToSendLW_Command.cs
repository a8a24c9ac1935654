using System;
using Dapper;
using TorsaRia.Seriate.Database.Primary.Services;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Auto-generated for Stored Procedure: [dbo].[lwmanagerReportsGetClaimsWithImagesToSendLW]
    /// <br />
    /// This file should not be modified.  This command was created from the StoredProc definition and meant to
    /// be used within the repositories.
    /// </summary>
    public class lwmanagerReportsGetClaimsWithImagesToSendLW_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        
        public DateTime? FromDate { get; }
        
        public DateTime? ToDate { get; }
        
        public int? InitialContinuation { get; }
        
        public int? CaseworkerGroupId { get; }
        
        
        
        public lwmanagerReportsGetClaimsWithImagesToSendLW_Command(int? insuranceAgencyId = null, DateTime? fromDate = null, DateTime? toDate = null, int? initialContinuation = null, int? caseworkerGroupId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            FromDate = fromDate;
            ToDate = toDate;
            InitialContinuation = initialContinuation;
            CaseworkerGroupId = caseworkerGroupId;
        }
        
        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();
            
            p.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            p.Add("FromDate", FromDate, System.Data.DbType.DateTime, ParameterDirection.Input, 8);
            p.Add("ToDate", ToDate, System.Data.DbType.DateTime, ParameterDirection.Input, 8);
            p.Add("InitialContinuation", InitialContinuation, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            p.Add("CaseworkerGroupId", CaseworkerGroupId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            
            return p;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
             return @"[dbo].[lwmanagerReportsGetClaimsWithImagesToSendLW]";
        }
        
        /// <summary>
        /// Checks if any of the dynamic parameters are output or inoutput
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        
        /// <summary>
        /// Gets the fully qualified sql script for the executed command
        /// </summary>
        /// <returns>Fully qualified sql script that was executed</returns>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
        }
    }
}
