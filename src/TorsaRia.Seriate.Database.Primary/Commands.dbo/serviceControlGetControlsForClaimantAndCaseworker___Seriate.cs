using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class serviceControlGetControlsForClaimantAndCaseworker_Command : IDatabaseCommand {
        ///<summary>
        ///Gets or sets a value for the parameter 'ClaimantId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? ClaimantId { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'CaseworkerId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? CaseworkerId { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'InsuranceAgencyId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? InsuranceAgencyId { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'CarrierProductId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? CarrierProductId { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'ServiceControlTypeId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? ServiceControlTypeId { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'ParentCarrierProductId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? ParentCarrierProductId { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'LifeWaiverTaskId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? LifeWaiverTaskId { get; }
        ///<summary>
        ///Gets or sets a value for the parameter 'ClaimantNoteId'.
        ///<para>The database type for the parameter is 'INT'</para>
        ///</summary>
        public int? ClaimantNoteId { get; }
        public serviceControlGetControlsForClaimantAndCaseworker_Command(int? claimantId = null, int? caseworkerId = null, int? insuranceAgencyId = null, int? carrierProductId = null, int? serviceControlTypeId = null, int? parentCarrierProductId = null, int? lifeWaiverTaskId = null, int? claimantNoteId = null) {
            ClaimantId = claimantId;
            CaseworkerId = caseworkerId;
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            ServiceControlTypeId = serviceControlTypeId;
            ParentCarrierProductId = parentCarrierProductId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            ClaimantNoteId = claimantNoteId;
        }
        ///<summary>
        ///Gets the <see cref="DynamicParameters"/> for the command.
        ///</summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", value: ClaimantId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CaseworkerId", value: CaseworkerId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CarrierProductId", value: CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ServiceControlTypeId", value: ServiceControlTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ParentCarrierProductId", value: ParentCarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("LifeWaiverTaskId", value: LifeWaiverTaskId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ClaimantNoteId", value: ClaimantNoteId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }
        ///<summary>
        ///Gets the command type.
        ///<para>Will always return <see cref="CommandType.StoredProcedure"/></para>
        ///</summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        ///<summary>
        ///Gets the SQL statement used to define the command.
        ///</summary>
        public string GetSqlStatement() => "[dbo].[serviceControlGetControlsForClaimantAndCaseworker]";
        ///<summary>
        ///Gets a value indicating whether this command has out parameters.
        ///</summary>
        public bool HasOutParameters() => true;
        ///<summary>
        ///Sets any defined output parameters with their values after the command has been executed.
        ///</summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString() {
            var query = $"EXEC {GetSqlStatement()} " + $"@ClaimantId = {DapperCommandExtensions.FormatForSql<int>(ClaimantId)}, " + $"@CaseworkerId = {DapperCommandExtensions.FormatForSql<int>(CaseworkerId)}, " + $"@InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)}, " + $"@CarrierProductId = {DapperCommandExtensions.FormatForSql<int>(CarrierProductId)}, " + $"@ServiceControlTypeId = {DapperCommandExtensions.FormatForSql<int>(ServiceControlTypeId)}, " + $"@ParentCarrierProductId = {DapperCommandExtensions.FormatForSql<int>(ParentCarrierProductId)}, " + $"@LifeWaiverTaskId = {DapperCommandExtensions.FormatForSql<int>(LifeWaiverTaskId)}, " + $"@ClaimantNoteId = {DapperCommandExtensions.FormatForSql<int>(ClaimantNoteId)};";
            return query;
        }
    }
}
