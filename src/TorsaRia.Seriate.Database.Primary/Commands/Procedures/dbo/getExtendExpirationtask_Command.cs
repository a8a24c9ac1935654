/*
 * Wraps a call to [dbo].[getExtendExpirationtask], sending three optional integer ids and
 * receiving one Boolean output. To get the result, the caller executes with the object returned by
 * GetParameters and then passes that same object to SetOutParameters, which copies the output into
 * SuccessExtendExpiration. Until then, the property holds whatever the constructor was given.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class getExtendExpirationtask_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? ClaimantLifeWaiverTaskId { get; }
        /// <summary>
        /// The internal setter lets SetOutParameters write the procedure's result while code
        /// outside this assembly can only read it.
        /// </summary>
        public bool? SuccessExtendExpiration { get; internal set; }
        /// <summary>
        /// successExtendExpiration only seeds the property. Its parameter is declared Output, so
        /// the database does not receive this value as input.
        /// </summary>
        public getExtendExpirationtask_Command(int? insuranceAgencyId = default, int? carrierProductId = default, int? claimantLifeWaiverTaskId = default, bool? successExtendExpiration = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
            SuccessExtendExpiration = successExtendExpiration;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId , dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId , dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId , dbType: System.Data.DbType.Int32, size: 4);
            // ParameterDirection.Output makes the procedure fill this parameter. Dapper exposes
            // the value through Get only after the command has run.
            parameters.Add("SuccessExtendExpiration", SuccessExtendExpiration , dbType: System.Data.DbType.Boolean, size: 1, direction: System.Data.ParameterDirection.Output);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return @"[dbo].[getExtendExpirationtask]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// The output parameters must be dealt with upon creation of the parameters object instance
        public void SetOutParameters(DynamicParameters parameters)
        {
            // Must receive the same DynamicParameters instance that was executed, because a fresh
            // one from GetParameters has no returned value. A NULL from the procedure becomes null
            // here.
            SuccessExtendExpiration = parameters.Get<bool?>("SuccessExtendExpiration");
        }
        public override string ToString()
        {
            // Includes @SuccessExtendExpiration with its current value, which is the constructor's
            // value before SetOutParameters and the returned result after it.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}, @SuccessExtendExpiration = {SuccessExtendExpiration.FormatForSql()};";
        }
    }
}
