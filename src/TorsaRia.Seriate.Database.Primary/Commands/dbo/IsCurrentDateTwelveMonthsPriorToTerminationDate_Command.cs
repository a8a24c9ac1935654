/*
 * Binds an agency id and a claimant id as Int32 inputs for
 * dbo.IsCurrentDateTwelveMonthsPriorToTerminationDate. The constructor, GetParameters and ToString
 * carry the same two values in the same order.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class IsCurrentDateTwelveMonthsPriorToTerminationDate_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }
        public int? ClaimantId { get; }
        
        /// <summary>
        /// Both arguments are optional, and omitting one sends NULL. For example, new
        /// IsCurrentDateTwelveMonthsPriorToTerminationDate_Command(insuranceAgencyID: 9) binds 9
        /// and a NULL ClaimantId.
        /// </summary>
        public IsCurrentDateTwelveMonthsPriorToTerminationDate_Command(int? insuranceAgencyID = null, int? claimantId = null)
        {
            this.InsuranceAgencyID = insuranceAgencyID;
            this.ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new();
            
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, null, 4, null, null);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[IsCurrentDateTwelveMonthsPriorToTerminationDate]";
        }

        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Mirrors GetParameters by hand, so renaming a parameter there needs the same change here.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
        }
    }
}
