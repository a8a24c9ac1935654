/*
 * Packages one call of [Claimant].[Upsert_ClaimSetProductClaimantProductCoverage], carrying five
 * nullable inputs. The constructor sets the get-only properties once, and GetParameters copies
 * them into a new Dapper parameter bag on each call. GetCommandType and GetSqlStatement make the
 * executor treat the returned text as a procedure name, not as a SQL batch. ToString renders the
 * same call as EXEC text built from the same values.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Upsert_ClaimSetProductClaimantProductCoverage_Command : IDatabaseCommand
    {
        public int? ClaimSetProductClaimantProductId { get; }
        public bool? Enabled { get; }
        public int? StatusId { get; }
        public int? ClaimSetProductCoverageId { get; }
        public string ReferenceNumber { get; }

        /// <summary>
        /// All five arguments are optional; a skipped one stays null and is still sent to the
        /// procedure as a null value.
        /// </summary>
        public Upsert_ClaimSetProductClaimantProductCoverage_Command(int? claimSetProductClaimantProductId = default, bool? enabled = default, int? statusId = default, int? claimSetProductCoverageId = default, string referenceNumber = default)
        {
            ClaimSetProductClaimantProductId = claimSetProductClaimantProductId;
            Enabled = enabled;
            StatusId = statusId;
            ClaimSetProductCoverageId = claimSetProductCoverageId;
            ReferenceNumber = referenceNumber;
        }

        public DynamicParameters GetParameters()
        {
            // A fresh bag is built per call, so two executions of the same command never share
            // parameter objects.
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("ClaimSetProductClaimantProductId", ClaimSetProductClaimantProductId, DbType.Int32, size: 4);
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
            parameters.Add("StatusId", StatusId, DbType.Int32, size: 4);
            parameters.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, DbType.Int32, size: 4);
            // ReferenceNumber is the only text input and is declared with a length of 50; the
            // other four are fixed-size integer and boolean values.
            parameters.Add("ReferenceNumber", ReferenceNumber, DbType.String, size: 50);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Claimant].[Upsert_ClaimSetProductClaimantProductCoverage]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Each value is formatted by FormatForSql in the same order GetParameters adds it.
            return $"EXEC {GetSqlStatement()} @ClaimSetProductClaimantProductId = {this.ClaimSetProductClaimantProductId.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @StatusId = {this.StatusId.FormatForSql()}, @ClaimSetProductCoverageId = {this.ClaimSetProductCoverageId.FormatForSql()}, @ReferenceNumber = {this.ReferenceNumber.FormatForSql()};";
        }
    }
}
