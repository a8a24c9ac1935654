/*
 * Wraps one call to the dbo.UpsertInsuranceAgencyServiceControlCondition stored procedure as an
 * IDatabaseCommand. The command carries four nullable values: a service control id, a condition
 * id, an active flag and SupressOutput. Those values are fixed at construction and mapped
 * one-to-one to typed Dapper input parameters.
 */
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Primary.dbo.UpsertInsuranceAgencyServiceControlCondition
    /// </summary>
    public class UpsertInsuranceAgencyServiceControlCondition_Command : IDatabaseCommand
    {
		public int? InsuranceAgencyServiceControlId { get; }
		public int? ConditionId { get; }
		public bool? IsActive { get; }
		public bool? SupressOutput { get; }
        
        /// <summary>
        /// All four arguments default to null. new
        /// UpsertInsuranceAgencyServiceControlCondition_Command(conditionId: 7) sends NULL for the
        /// other three parameters.
        /// </summary>
        public UpsertInsuranceAgencyServiceControlCondition_Command(
			int? insuranceAgencyServiceControlId = null,
			int? conditionId = null,
			bool? isActive = null,
			bool? supressOutput = null)
        {
			this.InsuranceAgencyServiceControlId = insuranceAgencyServiceControlId;
			this.ConditionId = conditionId;
			this.IsActive = isActive;
			this.SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each of the four parameters is added even when its value is null. The names omit the
            // @ sign and must match the procedure's parameter names.
            parameters.Add("InsuranceAgencyServiceControlId", InsuranceAgencyServiceControlId, System.Data.DbType.Int32, size: 4);
			parameters.Add("ConditionId", ConditionId, System.Data.DbType.Int32, size: 4);
			parameters.Add("IsActive", IsActive, System.Data.DbType.Boolean, size: 1);
			parameters.Add("SupressOutput", SupressOutput, System.Data.DbType.Boolean, size: 1);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[UpsertInsuranceAgencyServiceControlCondition]";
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
            // The EXEC text lists the four parameters in the same order as GetParameters. It is
            // built independently of GetParameters, so both have to change together.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyServiceControlId = {InsuranceAgencyServiceControlId.FormatForSql()}, @ConditionId = {ConditionId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
