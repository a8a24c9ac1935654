/*
 * Packages one call of [Claimant].[Upsert_ClaimSetProductCoverage] with six nullable inputs. The
 * constructor sets get-only properties once, and GetParameters turns them into a new Dapper
 * parameter bag each time it is called. GetCommandType and GetSqlStatement together make the
 * executor run the procedure by name. ToString renders the same call as EXEC text for display.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Upsert_ClaimSetProductCoverage_Command : IDatabaseCommand
    {
        /// <summary>
        /// ClaimSetProductCoverageId has the same name as an input of the claimant-product-coverage
        /// and payment-adjustment coverage commands.
        /// </summary>
        public int? ClaimSetProductCoverageId { get; }
        public int? ClaimSetProductId { get; }
        public int? ClaimantCoverageTypeId { get; }
        public bool? Enabled { get; }
        public string ReferenceNumber { get; }
        public int? StatusId { get; }

        /// <summary>
        /// Any argument not given stays null and is passed to the procedure as a null value, not
        /// omitted.
        /// </summary>
        public Upsert_ClaimSetProductCoverage_Command(int? claimSetProductCoverageId = default, int? claimSetProductId = default, int? claimantCoverageTypeId = default, bool? enabled = default, string referenceNumber = default, int? statusId = default)
        {
            ClaimSetProductCoverageId = claimSetProductCoverageId;
            ClaimSetProductId = claimSetProductId;
            ClaimantCoverageTypeId = claimantCoverageTypeId;
            Enabled = enabled;
            ReferenceNumber = referenceNumber;
            StatusId = statusId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Parameter names must match the procedure's own names, because a stored-procedure
            // call binds by name.
            parameters.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, DbType.Int32, size: 4);
            parameters.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, size: 4);
            parameters.Add("ClaimantCoverageTypeId", ClaimantCoverageTypeId, DbType.Int32, size: 4);
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
            // ReferenceNumber is declared with a length of 128, longer than the 50 used by the
            // claimant-product-coverage command for the same name.
            parameters.Add("ReferenceNumber", ReferenceNumber, DbType.String, size: 128);
            parameters.Add("StatusId", StatusId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Claimant].[Upsert_ClaimSetProductCoverage]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The six arguments appear in the same order as in GetParameters, each formatted
            // through FormatForSql.
            return $"EXEC {GetSqlStatement()} @ClaimSetProductCoverageId = {this.ClaimSetProductCoverageId.FormatForSql()}, @ClaimSetProductId = {this.ClaimSetProductId.FormatForSql()}, @ClaimantCoverageTypeId = {this.ClaimantCoverageTypeId.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @ReferenceNumber = {this.ReferenceNumber.FormatForSql()}, @StatusId = {this.StatusId.FormatForSql()};";
        }
    }
}
