/*
 * Describes one call to the stored procedure [Form].[Insert_Letter]. The constructor fixes eight
 * optional values. GetParameters binds them as named input parameters, and GetCommandType with
 * GetSqlStatement tells an IDatabaseCommand runner to execute that procedure by name. ToString
 * renders the same call as EXEC text, using the same eight names in the same order. Instances
 * share no state, and the methods can be called in any order.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Insert_Letter_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyId { get; }
        public Int32? CarrierProductId { get; }
        public Int32? LifeWaiverTaskId { get; }
        public Int32? LifeWaiverTaskCoverLetterLayoutId { get; }
        public String Label { get; }
        public String Description { get; }
        public String ReferenceNumber { get; }
        public Boolean? IsActive { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller names only the values it has. An omitted
        /// value stays null and is bound by Dapper as a database NULL. The properties have no
        /// setters, so an instance cannot change once it is built.
        /// </summary>
        public Insert_Letter_Command
        (
            Int32? insuranceAgencyId = null, 
            Int32? carrierProductId = null, 
            Int32? lifeWaiverTaskId = null, 
            Int32? lifeWaiverTaskCoverLetterLayoutId = null, 
            String label = null, 
            String description = null, 
            String referenceNumber = null, 
            Boolean? isActive = null
        )
        {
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
            // A new DynamicParameters is built on each call. Repeated calls therefore return
            // independent sets, all taken from the same fixed property values.
            var parameters = new DynamicParameters();
            parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "CarrierProductId", value: CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "LifeWaiverTaskId", value: LifeWaiverTaskId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "LifeWaiverTaskCoverLetterLayoutId", value: LifeWaiverTaskCoverLetterLayoutId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Size is the most string data declared for each parameter: Label up to 400,
            // Description 1400 and ReferenceNumber 200. The Int32 size of 4 and the Boolean size
            // of 1 are their byte widths.
            parameters.Add(name: "Label", value: Label, dbType: DbType.String, direction: ParameterDirection.Input, size: 400);
            parameters.Add(name: "Description", value: Description, dbType: DbType.String, direction: ParameterDirection.Input, size: 1400);
            parameters.Add(name: "ReferenceNumber", value: ReferenceNumber, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
            parameters.Add(name: "IsActive", value: IsActive, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // Because GetCommandType returns StoredProcedure, this schema-qualified, bracketed
            // name is sent as a procedure name rather than as a SQL batch.
            return "[Form].[Insert_Letter]";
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
            // The text is built from each property through the FormatForSql extension, not from
            // the bound parameters. It matches GetParameters only while both lists name the same
            // properties, so a new procedure argument has to be added in both places.
            String formattedStatement =
                $"EXEC {GetSqlStatement()} " +
                $"@InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, " +
                $"@CarrierProductId = {CarrierProductId.FormatForSql()}, " +
                $"@LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, " +
                $"@LifeWaiverTaskCoverLetterLayoutId = {LifeWaiverTaskCoverLetterLayoutId.FormatForSql()}, " +
                $"@Label = {Label.FormatForSql()}, " +
                $"@Description = {Description.FormatForSql()}, " +
                $"@ReferenceNumber = {ReferenceNumber.FormatForSql()}, " +
                $"@IsActive = {IsActive.FormatForSql()};";

            return formattedStatement;
        }
    }
}
