/*
 * Describes a stored procedure call that takes a run id, Start, Num and an agency id, all optional
 * integers. The properties are fixed at construction. GetParameters turns them into a new Dapper
 * parameter set of four Int32 inputs, and GetSqlStatement with GetCommandType tell the executor to
 * call the procedure by name. Nothing is read back, since SetOutParameters is empty. ToString
 * renders the same call as EXEC text.
 */
using System;
using Dapper;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioRightmatchGetClaimantClonesRightPlusMatchesForEmail_Command : IDatabaseCommand
    {
        public Int32? RightMatchPlusRunId { get; }
        public Int32? Start { get; }
        public Int32? Num { get; }
        public Int32? SelnelioInsuranceAgencyID { get; }

        public selnelioRightmatchGetClaimantClonesRightPlusMatchesForEmail_Command(
            Int32? rightMatchPlusRunId = null,
            Int32? start = null,
            Int32? num = null,
            Int32? selnelioInsuranceAgencyID = null)
        {
            RightMatchPlusRunId = rightMatchPlusRunId;
            Start = start;
            Num = num;
            SelnelioInsuranceAgencyID = selnelioInsuranceAgencyID;
        }

        public DynamicParameters GetParameters()
        {
            // Each call builds a new parameter set from the read-only properties, so repeated runs
            // of one command instance always send the same four values.
            var parameters = new DynamicParameters();
            parameters.Add("RightMatchPlusRunId", RightMatchPlusRunId, DbType.Int32, null, 4);
            // Start and Num pass through with no range checks, so a null, zero or negative value
            // reaches the procedure exactly as given.
            parameters.Add("Start", Start, DbType.Int32, null, 4);
            parameters.Add("Num", Num, DbType.Int32, null, 4);
            parameters.Add("SelnelioInsuranceAgencyID", SelnelioInsuranceAgencyID, DbType.Int32, null, 4);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioRightmatchGetClaimantClonesRightPlusMatchesForEmail]";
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
            return $"EXEC {GetSqlStatement()} @RightMatchPlusRunId = {RightMatchPlusRunId.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @SelnelioInsuranceAgencyID = {SelnelioInsuranceAgencyID.FormatForSql()};";
        }
    }
}
