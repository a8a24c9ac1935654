/*
 * Describes one call to [Form].[Update_FormLetterLabelAndDesc]. It carries identifying values
 * (agency, carrier product, task and layout ids, reference number and active flag) together with
 * an old and a new label and description, plus a SupressOutput flag. The constructor fixes all
 * eleven values, and GetParameters binds them as named inputs. The stored procedure is executed by
 * name, and ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Update_FormLetterLabelAndDesc_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }
        public Int32? CarrierProductId { get; }
        public Int32? LifeWaiverTaskId { get; }
        public Int32? LifeWaiverTaskCoverLetterLayoutId { get; }
        public String ReferenceNumber { get; }
        public Boolean? IsActive { get; }
        public String OldLabel { get; }
        public String OldDescription { get; }
        public String NewLabel { get; }
        public String NewDescription { get; }
        public Boolean? SupressOutput { get; }

        /// <summary>
        /// All arguments default to null, and each old and new value is set independently. A caller
        /// can, for example, pass newLabel without newDescription, and the missing one is bound as
        /// NULL.
        /// </summary>
        public Update_FormLetterLabelAndDesc_Command
        (
            Int32? insuranceAgencyId = null, 
            Int32? carrierProductId = null, 
            Int32? lifeWaiverTaskId = null, 
            Int32? lifeWaiverTaskCoverLetterLayoutId = null, 
            String referenceNumber = null, 
            Boolean? isActive = null, 
            String oldLabel = null, 
            String oldDescription = null, 
            String newLabel = null, 
            String newDescription = null, 
            Boolean? supressOutput = null
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            LifeWaiverTaskCoverLetterLayoutId = lifeWaiverTaskCoverLetterLayoutId;
            ReferenceNumber = referenceNumber;
            IsActive = isActive;
            OldLabel = oldLabel;
            OldDescription = oldDescription;
            NewLabel = newLabel;
            NewDescription = newDescription;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            // Built anew on each call, with one input entry per property in declaration order.
            // Each entry is named exactly as ToString prints it.
            var parameters = new DynamicParameters();
            parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "CarrierProductId", value: CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "LifeWaiverTaskId", value: LifeWaiverTaskId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "LifeWaiverTaskCoverLetterLayoutId", value: LifeWaiverTaskCoverLetterLayoutId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // ReferenceNumber is declared at 100 characters here, but Insert_Letter_Command
            // declares it at 200. A reference number accepted by that command can exceed the size
            // declared here.
            parameters.Add(name: "ReferenceNumber", value: ReferenceNumber, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            parameters.Add(name: "IsActive", value: IsActive, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            // OldLabel and NewLabel are declared at 200 and the descriptions at 700.
            // Insert_Letter_Command uses 400 for Label and 1400 for Description, so a label that
            // fits there can be longer than the 200 declared here.
            parameters.Add(name: "OldLabel", value: OldLabel, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
            parameters.Add(name: "OldDescription", value: OldDescription, dbType: DbType.String, direction: ParameterDirection.Input, size: 700);
            parameters.Add(name: "NewLabel", value: NewLabel, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
            parameters.Add(name: "NewDescription", value: NewDescription, dbType: DbType.String, direction: ParameterDirection.Input, size: 700);
            // Dapper binds by the name string, not by the property name. Renaming the property
            // alone leaves the parameter sent as SupressOutput.
            parameters.Add(name: "SupressOutput", value: SupressOutput, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // Paired with CommandType.StoredProcedure, this schema-qualified name is sent as a
            // procedure name rather than as a SQL batch.
            return "[Form].[Update_FormLetterLabelAndDesc]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override String ToString()
        {
            // All eleven values are rendered through FormatForSql in the same order as
            // GetParameters. Keep the two lists identical when the procedure's arguments change.
            String formattedStatement =
                $"EXEC {GetSqlStatement()} " +
                $"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
                $"@CarrierProductId = {CarrierProductId.FormatForSql()}, " +
                $"@LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, " +
                $"@LifeWaiverTaskCoverLetterLayoutId = {LifeWaiverTaskCoverLetterLayoutId.FormatForSql()}, " +
                $"@ReferenceNumber = {ReferenceNumber.FormatForSql()}, " +
                $"@IsActive = {IsActive.FormatForSql()}, " +
                $"@OldLabel = {OldLabel.FormatForSql()}, " +
                $"@OldDescription = {OldDescription.FormatForSql()}, " +
                $"@NewLabel = {NewLabel.FormatForSql()}, " +
                $"@NewDescription = {NewDescription.FormatForSql()}, " +
                $"@SupressOutput = {SupressOutput.FormatForSql()};";

            return formattedStatement;
        }
    }
}
