/*
 * Carries the values for one call of Form.Update_Letter, a stored procedure named by
 * GetSqlStatement. The constructor fixes nine optional values, and GetParameters binds them as
 * typed Dapper parameters for that procedure. ToString gives an EXEC line that lists the same nine
 * parameters in the same order.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Update_Letter_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? LifeWaiverTaskId { get; }
        public int? LifeWaiverTaskCoverLetterLayoutId { get; }
        public string Label { get; }
        public string Description { get; }
        public string ReferenceNumber { get; }
        public bool? IsActive { get; }

        /// <summary>
        /// All nine arguments are optional and default to null. Nothing here checks that Id or any
        /// other value is set before the command runs; each value is passed on as given.
        /// </summary>
        public Update_Letter_Command(int? id = null, int? insuranceAgencyId = null, int? carrierProductId = null, int? lifeWaiverTaskId = null, int? lifeWaiverTaskCoverLetterLayoutId = null, string label = null, string description = null, string referenceNumber = null, bool? isActive = null)
        {
            Id = id;
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            LifeWaiverTaskCoverLetterLayoutId = lifeWaiverTaskCoverLetterLayoutId;
            Label = label;
            Description = description;
            ReferenceNumber = referenceNumber;
            IsActive = isActive;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The five identifiers are bound as 4-byte Int32 values. Because the command is a
            // stored procedure, the parameters are matched by name, so the order of the Add calls
            // does not decide which procedure parameter gets which value.
            parameters.Add("Id", Id, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskCoverLetterLayoutId", LifeWaiverTaskCoverLetterLayoutId, DbType.Int32, size: 4);
            // The sizes declare the parameter lengths in characters: 400 for Label, 1400 for
            // Description and 200 for ReferenceNumber.
            parameters.Add("Label", Label, DbType.String, size: 400);
            parameters.Add("Description", Description, DbType.String, size: 1400);
            parameters.Add("ReferenceNumber", ReferenceNumber, DbType.String, size: 200);
            parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Update_Letter]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Receives the parameters after execution but reads none of them, so the properties of
        /// this command stay as they were constructed.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        public override string ToString()
        {
            // Each property is rendered through FormatForSql in the order that GetParameters adds
            // it. The statement ends with a semicolon, so the text reads as one complete EXEC
            // statement.
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @LifeWaiverTaskCoverLetterLayoutId = {LifeWaiverTaskCoverLetterLayoutId.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @ReferenceNumber = {ReferenceNumber.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
        }
    }
}
