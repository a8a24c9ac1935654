/*
 * Packages one call to [dbo].[ClaimVantage_Upsert_ClaimVantageTaskRuleLookup_NoTaskOption] as an
 * IDatabaseCommand. The constructor fixes eleven optional values: three integer ids, two strings
 * and six nullable flags. GetParameters binds each value with a DbType and a size, GetCommandType
 * and GetSqlStatement mark the name as a stored procedure, and ToString prints the same call as
 * EXEC text in the same order.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class ClaimVantage_Upsert_ClaimVantageTaskRuleLookup_NoTaskOption_Command : IDatabaseCommand
    {
        /// <summary>
        /// Optional
        /// </summary>
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public int? CarrierProductId { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public int? LifeWaiverTaskId { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public string ClaimVantageTaskStatus { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public string Miscellaneous { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public bool? UseNextTaskName { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public bool? UseTaskCreatedDateAsTaskDueDate { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public bool? EnableTaskUpdateFromCvToFt { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public bool? EnableTaskUpdateFromFtToCv { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public bool? EnableTaskUpdateFromCvToFtExpiry { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public bool? SupressOutput { get; }

        /// <summary>
        /// Every argument defaults to null, so callers name only the settings they supply. Omitted
        /// ints, strings and flags all stay null and are sent as NULL.
        /// </summary>
        public ClaimVantage_Upsert_ClaimVantageTaskRuleLookup_NoTaskOption_Command(
            int? insuranceAgencyId = default,
            int? carrierProductId = default,
            int? lifeWaiverTaskId = default,
            string claimVantageTaskStatus = default,
            string miscellaneous = default,
            bool? useNextTaskName = default,
            bool? useTaskCreatedDateAsTaskDueDate = default,
            bool? enableTaskUpdateFromCvToFt = default,
            bool? enableTaskUpdateFromFtToCv = default,
            bool? enableTaskUpdateFromCvToFtExpiry = default,
            bool? supressOutput = default)
        {
            // Assignment only: no value is checked or converted here, so a null or out-of-range id
            // passes straight through to the procedure.
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            ClaimVantageTaskStatus = claimVantageTaskStatus;
            Miscellaneous = miscellaneous;
            UseNextTaskName = useNextTaskName;
            UseTaskCreatedDateAsTaskDueDate = useTaskCreatedDateAsTaskDueDate;
            EnableTaskUpdateFromCvToFt = enableTaskUpdateFromCvToFt;
            EnableTaskUpdateFromFtToCv = enableTaskUpdateFromFtToCv;
            EnableTaskUpdateFromCvToFtExpiry = enableTaskUpdateFromCvToFtExpiry;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
		{
			var dynamicParameters = new DynamicParameters();

            // Names omit the @ and must match the procedure's parameter names exactly. The three
            // ids bind as 4-byte Int32.
            dynamicParameters.Add($"InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            dynamicParameters.Add($"CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            dynamicParameters.Add($"LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
            // ClaimVantageTaskStatus is declared with a length of one character, and Miscellaneous
            // on the next line with 4000.
            dynamicParameters.Add($"ClaimVantageTaskStatus", ClaimVantageTaskStatus, DbType.String, size: 1);
            dynamicParameters.Add($"Miscellaneous", Miscellaneous, DbType.String, size: 4000);
            // The six flags that follow are nullable Booleans of size 1, so each one reaches the
            // procedure as true, false or NULL.
            dynamicParameters.Add($"UseNextTaskName", UseNextTaskName, DbType.Boolean, size: 1);
            dynamicParameters.Add($"UseTaskCreatedDateAsTaskDueDate", UseTaskCreatedDateAsTaskDueDate, DbType.Boolean, size: 1);
            // The three EnableTaskUpdate flags are separate parameters, so each is sent
            // independently of the other two.
            dynamicParameters.Add($"EnableTaskUpdateFromCvToFt", EnableTaskUpdateFromCvToFt, DbType.Boolean, size: 1);
            dynamicParameters.Add($"EnableTaskUpdateFromFtToCv", EnableTaskUpdateFromFtToCv, DbType.Boolean, size: 1);
            dynamicParameters.Add($"EnableTaskUpdateFromCvToFtExpiry", EnableTaskUpdateFromCvToFtExpiry, DbType.Boolean, size: 1);
            // SupressOutput is bound under that exact spelling, which must match the procedure's
            // parameter name.
            dynamicParameters.Add($"SupressOutput", SupressOutput, DbType.Boolean, size: 1);

			return dynamicParameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[ClaimVantage_Upsert_ClaimVantageTaskRuleLookup_NoTaskOption]";

		/// <summary>
		/// Returns true, while SetOutParameters has an empty body, so no output value is copied
		/// back into this command.
		/// </summary>
		public bool HasOutParameters() => true;
			
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Lists all eleven parameters in GetParameters order, each value passed through
		/// FormatForSql. When a parameter changes, the constructor, GetParameters and this string
		/// must change together.
		/// </summary>
		public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @ClaimVantageTaskStatus = {ClaimVantageTaskStatus.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()}, @UseNextTaskName = {UseNextTaskName.FormatForSql()}, @UseTaskCreatedDateAsTaskDueDate = {UseTaskCreatedDateAsTaskDueDate.FormatForSql()}, @EnableTaskUpdateFromCvToFt = {EnableTaskUpdateFromCvToFt.FormatForSql()}, @EnableTaskUpdateFromFtToCv = {EnableTaskUpdateFromFtToCv.FormatForSql()}, @EnableTaskUpdateFromCvToFtExpiry = {EnableTaskUpdateFromCvToFtExpiry.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
    }
}
