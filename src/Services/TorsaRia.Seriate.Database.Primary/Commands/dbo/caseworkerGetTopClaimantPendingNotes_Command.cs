/*
 * Describes one call to the [dbo].[caseworkerGetTopClaimantPendingNotes] stored procedure. It has
 * the same four nullable int inputs as caseworkerGetTopClaimantNotes: insurance agency id, login
 * account id, carrier product id and num. The constructor fills get-only properties, GetParameters
 * sends them as 4-byte Int32 values, and ToString prints the call as an EXEC statement.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetTopClaimantPendingNotes_Command : IDatabaseCommand
    {
        /// <summary>
        /// Each argument defaults to null, so a command built with no arguments sends null for all
        /// four parameters.
        /// </summary>
        public caseworkerGetTopClaimantPendingNotes_Command(System.Nullable<int> insuranceAgencyId = null, System.Nullable<int> loginAccountId = null, System.Nullable<int> carrierProductId = null, System.Nullable<int> num = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.LoginAccountId = loginAccountId;
            this.CarrierProductId = carrierProductId;
            this.Num = num;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // These names must match the ones in ToString, which prefixes each with @.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            parameters.Add("LoginAccountId", this.LoginAccountId, dbType: DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", this.CarrierProductId, dbType: DbType.Int32, size: 4);
            parameters.Add("Num", this.Num, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerGetTopClaimantPendingNotes]";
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
            // Renders the same four parameters in the same order as GetParameters.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @Num = {Num.FormatForSql()};";
        }

        public System.Nullable<int> InsuranceAgencyId { get; }
        public System.Nullable<int> LoginAccountId { get; }
        public System.Nullable<int> CarrierProductId { get; }
        public System.Nullable<int> Num { get; }
    }
}
