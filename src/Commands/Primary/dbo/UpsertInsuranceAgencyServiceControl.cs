/*
 * Wraps one call to the dbo.UpsertInsuranceAgencyServiceControl stored procedure as an
 * IDatabaseCommand, following the same pattern as the other upsert commands. The constructor fixes
 * eleven nullable values. GetParameters maps each value to a typed Dapper input parameter, and
 * GetCommandType and GetSqlStatement name the procedure to run. ToString mirrors the same values
 * as an EXEC line.
 */
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Primary.dbo.UpsertInsuranceAgencyServiceControl
    /// </summary>
    public class UpsertInsuranceAgencyServiceControl_Command : IDatabaseCommand
    {
		public int? InsuranceAgencyId { get; }
		public int? CarrierProductId { get; }
		public int? ServiceControlTypeId { get; }
		public string DisplayName { get; }
		public string CssClass { get; }
		public string OnClientClick { get; }
		public int? ExecutionId { get; }
		public int? LifeWaiverTaskId { get; }
		public int? OrderNum { get; }
		public bool? IsActive { get; }
		public bool? SupressOutput { get; }
        
        /// <summary>
        /// Every argument defaults to null, so new
        /// UpsertInsuranceAgencyServiceControl_Command(displayName: "Save") sets only DisplayName
        /// and leaves the other ten properties null.
        /// </summary>
        public UpsertInsuranceAgencyServiceControl_Command(
			int? insuranceAgencyId = null,
			int? carrierProductId = null,
			int? serviceControlTypeId = null,
			string displayName = null,
			string cssClass = null,
			string onClientClick = null,
			int? executionId = null,
			int? lifeWaiverTaskId = null,
			int? orderNum = null,
			bool? isActive = null,
			bool? supressOutput = null)
        {
			this.InsuranceAgencyId = insuranceAgencyId;
			this.CarrierProductId = carrierProductId;
			this.ServiceControlTypeId = serviceControlTypeId;
			this.DisplayName = displayName;
			this.CssClass = cssClass;
			this.OnClientClick = onClientClick;
			this.ExecutionId = executionId;
			this.LifeWaiverTaskId = lifeWaiverTaskId;
			this.OrderNum = orderNum;
			this.IsActive = isActive;
			this.SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Every property becomes a parameter, even when it is null, so the procedure gets NULL
            // for any property left unset. Names omit the @ sign and must match the procedure's
            // parameter names.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId, System.Data.DbType.Int32, size: 4);
			parameters.Add("ServiceControlTypeId", ServiceControlTypeId, System.Data.DbType.Int32, size: 4);
			// All three strings share a declared Unicode length of 200. A longer DisplayName,
			// CssClass or OnClientClick is not checked or trimmed here before it reaches the
			// provider.
			parameters.Add("DisplayName", DisplayName, System.Data.DbType.String, size: 200);
			parameters.Add("CssClass", CssClass, System.Data.DbType.String, size: 200);
			parameters.Add("OnClientClick", OnClientClick, System.Data.DbType.String, size: 200);
			parameters.Add("ExecutionId", ExecutionId, System.Data.DbType.Int32, size: 4);
			parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, System.Data.DbType.Int32, size: 4);
			parameters.Add("OrderNum", OrderNum, System.Data.DbType.Int32, size: 4);
			parameters.Add("IsActive", IsActive, System.Data.DbType.Boolean, size: 1);
			parameters.Add("SupressOutput", SupressOutput, System.Data.DbType.Boolean, size: 1);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            // This is paired with GetSqlStatement, which supplies only the procedure name, so the
            // command type has to stay StoredProcedure.
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[UpsertInsuranceAgencyServiceControl]";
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
            // The text is assembled from the properties separately from GetParameters, so the
            // parameter list in this method and the one in GetParameters have to be kept in step
            // by hand.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ServiceControlTypeId = {ServiceControlTypeId.FormatForSql()}, @DisplayName = {DisplayName.FormatForSql()}, @CssClass = {CssClass.FormatForSql()}, @OnClientClick = {OnClientClick.FormatForSql()}, @ExecutionId = {ExecutionId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @OrderNum = {OrderNum.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
