/*
 * Passes an agency id and a nullable on/off flag to
 * dbo.InsuranceAgencyUpdateShowResultsDecisionSummarySettings. The constructor fixes both values,
 * GetParameters binds them as Int32 and Boolean inputs, and the remaining members say to run the
 * call as a stored procedure.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyUpdateShowResultsDecisionSummarySettings_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public bool? ShowResultsDecisionSummary { get; }
        
        public InsuranceAgencyUpdateShowResultsDecisionSummarySettings_Command(int? insuranceAgencyId = null, bool? showResultsDecisionSummary = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.ShowResultsDecisionSummary = showResultsDecisionSummary;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new();
            
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            // Because the flag is bool?, three states can reach the procedure: true, false, or
            // NULL when the constructor argument is left out.
            parameters.Add("ShowResultsDecisionSummary", ShowResultsDecisionSummary, DbType.Boolean, null, 1, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyUpdateShowResultsDecisionSummarySettings]";
        }

        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Lists the parameters with the same names and in the same order as GetParameters, each
        /// value passed through FormatForSql.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ShowResultsDecisionSummary = {ShowResultsDecisionSummary.FormatForSql()};";
        }
    }
}
