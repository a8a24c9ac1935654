/*
 * Wraps one call to the stored procedure
 * [Document].[GetCheckListAttachmentsForCarrierProductAndTaskType]. The constructor captures three
 * optional integer filters, which never change afterwards. GetParameters turns them into Dapper
 * parameters, GetCommandType and GetSqlStatement give the command kind and procedure name, and
 * ToString renders the same call as EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    ///     Usage: EXEC Document.GetCheckListAttachmentsForCarrierProductAndTaskType @InsuranceAgencyId = NULL, @CarrierProductId = NULL, @SourceLifeWaiverTaskId = NULL;
    /// </summary>
    public class GetCheckListAttachmentsForCarrierProductAndTaskType_Command : IDatabaseCommand
    {
        /// <summary>
        ///     Optional. Insurance Agency Id
        /// </summary>
        public int? InsuranceAgencyId { get; }

        /// <summary>
        ///     Optional. Carrier Product Id
        /// </summary>
        public int? CarrierProductId { get; }

        /// <summary>
        ///     Optional. The life waiver task id from which the opportunity is based off
        /// </summary>
        public int? SourceLifeWaiverTaskId { get; }

        /// <summary>
        /// Every argument defaults to null, so a parameterless construction passes all three
        /// filters as null.
        /// </summary>
        public GetCheckListAttachmentsForCarrierProductAndTaskType_Command(int? insuranceAgencyId = default, int? carrierProductId = default, int? sourceLifeWaiverTaskId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.CarrierProductId = carrierProductId;
            this.SourceLifeWaiverTaskId = sourceLifeWaiverTaskId;
        }

        /// <summary>
        ///     Gets the parameters for <see cref="GetCheckListAttachmentsForCarrierProductAndTaskType_Command" />
        /// </summary>
        /// <returns></returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Null filters are still added; Dapper sends them as database NULL. The names must
            // match the procedure's parameter names, and size 4 is the byte width of Int32.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("SourceLifeWaiverTaskId", this.SourceLifeWaiverTaskId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[GetCheckListAttachmentsForCarrierProductAndTaskType]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Nothing is copied back from the parameters after execution; the three properties stay as
        /// constructed.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Names and order follow GetParameters, so the text mirrors the parameters actually
            // sent.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @SourceLifeWaiverTaskId = {SourceLifeWaiverTaskId.FormatForSql()};";
        }
    }
}
