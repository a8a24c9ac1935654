/*
 * Packages one call to [dbo].[ClaimVantage_Upsert_CarrierTransferInterfaceLookup] as an
 * IDatabaseCommand. The constructor captures ten optional values once in get-only properties.
 * GetParameters binds them as integer, string and Boolean parameters, each with a declared size,
 * and ToString echoes them in the same order as EXEC text. The string parameters carry different
 * declared lengths, so each length in GetParameters belongs to that one parameter.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class ClaimVantage_Upsert_CarrierTransferInterfaceLookup_Command : IDatabaseCommand
    {
        /// <summary>
        /// Optional
        /// </summary>
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public int? LifeWaiverTaskId { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public string CarrierTaskStatus { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public string CarrierDocType { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public string CarrierDocDirection { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public bool? CarrierAppendTemplateName { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public string Miscellaneous { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public bool? UseTaskCreatedDateAsTaskDueDate { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public bool? EnableTaskUpdateFromFtToCv { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public bool? SupressOutput { get; }

        /// <summary>
        /// All ten arguments default to null. A string left out is null rather than empty, so the
        /// procedure receives NULL for it, not an empty string.
        /// </summary>
        public ClaimVantage_Upsert_CarrierTransferInterfaceLookup_Command(
            int? insuranceAgencyId = default,
            int? lifeWaiverTaskId = default,
            string carrierTaskStatus = default,
            string carrierDocType = default,
            string carrierDocDirection = default,
            bool? carrierAppendTemplateName = default,
            string miscellaneous = default,
            bool? useTaskCreatedDateAsTaskDueDate = default,
            bool? enableTaskUpdateFromFtToCv = default,
            bool? supressOutput = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            CarrierTaskStatus = carrierTaskStatus;
            CarrierDocType = carrierDocType;
            CarrierDocDirection = carrierDocDirection;
            CarrierAppendTemplateName = carrierAppendTemplateName;
            Miscellaneous = miscellaneous;
            UseTaskCreatedDateAsTaskDueDate = useTaskCreatedDateAsTaskDueDate;
            EnableTaskUpdateFromFtToCv = enableTaskUpdateFromFtToCv;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
		{
			var dynamicParameters = new DynamicParameters();

            // Parameter names omit the @ and must match the procedure's names exactly. The order
            // of these calls is also the order ToString prints.
            dynamicParameters.Add($"InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            dynamicParameters.Add($"LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
            // CarrierTaskStatus is declared one character long, the same as CarrierDocDirection
            // two lines below, while CarrierDocType allows 200.
            dynamicParameters.Add($"CarrierTaskStatus", CarrierTaskStatus, DbType.String, size: 1);
            dynamicParameters.Add($"CarrierDocType", CarrierDocType, DbType.String, size: 200);
            dynamicParameters.Add($"CarrierDocDirection", CarrierDocDirection, DbType.String, size: 1);
            dynamicParameters.Add($"CarrierAppendTemplateName", CarrierAppendTemplateName, DbType.Boolean, size: 1);
            // Miscellaneous has the largest declared size of any parameter here, 4000.
            dynamicParameters.Add($"Miscellaneous", Miscellaneous, DbType.String, size: 4000);
            // These Boolean parameters are nullable, so each one reaches the procedure as true,
            // false or NULL. The property name SupressOutput is kept as the parameter name.
            dynamicParameters.Add($"UseTaskCreatedDateAsTaskDueDate", UseTaskCreatedDateAsTaskDueDate, DbType.Boolean, size: 1);
            dynamicParameters.Add($"EnableTaskUpdateFromFtToCv", EnableTaskUpdateFromFtToCv, DbType.Boolean, size: 1);
            dynamicParameters.Add($"SupressOutput", SupressOutput, DbType.Boolean, size: 1);

			return dynamicParameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[ClaimVantage_Upsert_CarrierTransferInterfaceLookup]";

		/// <summary>
		/// Returns true even though SetOutParameters is empty, so this command's properties never
		/// change after construction.
		/// </summary>
		public bool HasOutParameters() => true;
			
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		/// <summary>
		/// Repeats every parameter from GetParameters, in the same order, with each value formatted
		/// by FormatForSql. A parameter added elsewhere but not here would be missing from this
		/// text.
		/// </summary>
		public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @CarrierTaskStatus = {CarrierTaskStatus.FormatForSql()}, @CarrierDocType = {CarrierDocType.FormatForSql()}, @CarrierDocDirection = {CarrierDocDirection.FormatForSql()}, @CarrierAppendTemplateName = {CarrierAppendTemplateName.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()}, @UseTaskCreatedDateAsTaskDueDate = {UseTaskCreatedDateAsTaskDueDate.FormatForSql()}, @EnableTaskUpdateFromFtToCv = {EnableTaskUpdateFromFtToCv.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
    }
}
