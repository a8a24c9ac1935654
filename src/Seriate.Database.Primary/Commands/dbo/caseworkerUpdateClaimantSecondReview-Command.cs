/*
 * Wraps [dbo].[caseworkerUpdateClaimantSecondReview], which takes a single claimant id. The id is
 * set at construction and sent as one Int32 parameter, and ToString shows the matching EXEC text.
 */
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerUpdateClaimantSecondReview_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }

        /// <summary>
        /// The id is optional; omitting it still produces a ClaimantId parameter, sent with a null
        /// value.
        /// </summary>
        public caseworkerUpdateClaimantSecondReview_Command(int? claimantId = null)
        {
            ClaimantId = claimantId;
        }

        /// <summary>
        /// The parameter set has exactly one entry.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();

            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerUpdateClaimantSecondReview]";
        }

        /// <summary>
        /// Returns true unconditionally, even though the only parameter is an input.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @ClaimantId = {DapperCommandExtensions.FormatForSql<int>(ClaimantId)};";
        }
    }
}
