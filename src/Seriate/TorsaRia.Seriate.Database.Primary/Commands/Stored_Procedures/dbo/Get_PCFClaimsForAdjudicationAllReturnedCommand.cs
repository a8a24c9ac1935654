/*
 * Wraps one call to the stored procedure [dbo].[Get_PCFClaimsForAdjudicationAllReturned] as an
 * IDatabaseCommand. The constructor fixes an agency id and an hour value, and GetParameters binds
 * both as Int32 inputs. GetCommandType marks GetSqlStatement's text as a procedure name rather
 * than a query. ToString renders the same call as readable EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class Get_PCFClaimsForAdjudicationAllReturned_Command : IDatabaseCommand {
        public Int32? InsuranceAgencyId { get; }
        public Int32? HourDifferential { get; }

        public Get_PCFClaimsForAdjudicationAllReturned_Command(Int32? insuranceAgencyId = null, Int32? hourDifferential = null) {
            InsuranceAgencyId = insuranceAgencyId;
            HourDifferential = hourDifferential;
        }

        #region IDatabaseCommand

        /// <summary>
        /// Each call builds a new DynamicParameters, so repeated executions share no parameter
        /// state. A null property is still added under its name.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

            parameters.Add(
                name: "InsuranceAgencyId",
                value: InsuranceAgencyId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null
            );

            // Size 4 is the byte width of an Int32, as it is for InsuranceAgencyId above.
            parameters.Add(
                name: "HourDifferential",
                value: HourDifferential,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null
            );

            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[Get_PCFClaimsForAdjudicationAllReturned]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) { }

        #endregion

        /// <summary>
        /// Parameter names and their order here must be kept in step with GetParameters. This
        /// string is built separately from the bound values.
        /// </summary>
        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql<Int32>()}, @HourDifferential = {this.HourDifferential.FormatForSql<Int32>()};";
        }
    }
}
