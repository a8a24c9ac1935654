/*
 * Follows the same pattern for dbo.InsuranceAgencyUpdateShowScoringSummarySettings. An agency id
 * and a nullable ShowScoringSummary flag are stored at construction, bound as Dapper input
 * parameters and executed as a stored procedure.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyUpdateShowScoringSummarySettings_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public bool? ShowScoringSummary { get; }
        
        public InsuranceAgencyUpdateShowScoringSummarySettings_Command(int? insuranceAgencyId = null, bool? showScoringSummary = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.ShowScoringSummary = showScoringSummary;
        }

        /// <summary>
        /// For new InsuranceAgencyUpdateShowScoringSummarySettings_Command(4, false), this yields
        /// InsuranceAgencyId = 4 as Int32 with size 4 and ShowScoringSummary = false as Boolean
        /// with size 1. Both use the default input direction.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new();
            
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            parameters.Add("ShowScoringSummary", ShowScoringSummary, DbType.Boolean, null, 1, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyUpdateShowScoringSummarySettings]";
        }

        public bool HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// No-op, since the command declares no output parameter to copy back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ShowScoringSummary = {ShowScoringSummary.FormatForSql()};";
        }
    }
}
