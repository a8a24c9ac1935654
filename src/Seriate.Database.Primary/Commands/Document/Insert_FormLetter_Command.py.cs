/*
 * Holds the values for one call to the stored procedure that inserts a form letter. The letter is
 * linked to an agency and to two LifeWaiverTask ids, and carries a label, description, reference
 * number and active flag. The constructor fixes the seven values. GetParameters maps them to typed
 * input parameters, and GetCommandType with GetSqlStatement tell the caller to run them as a
 * stored procedure. Each argument defaults to null and then reaches the procedure as NULL.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_FormLetter_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? LifeWaiverTaskId { get; }
        public int? LifeWaiverTaskCoverLetterLayoutId { get; }
        public string Label { get; }
        public string Description { get; }
        public string ReferenceNumber { get; }
        public bool? IsActive { get; }

        public Insert_FormLetter_Command(
            int? insuranceAgencyId = default,
            int? lifeWaiverTaskId = default,
            int? lifeWaiverTaskCoverLetterLayoutId = default,
            string label = default,
            string description = default,
            string referenceNumber = default,
            bool? isActive = default
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            LifeWaiverTaskCoverLetterLayoutId = lifeWaiverTaskCoverLetterLayoutId;
            Label = label;
            Description = description;
            ReferenceNumber = referenceNumber;
            IsActive = isActive;
        }

        /// <summary>
        /// Creates a fresh parameter set on every call, one Input parameter per property. The names
        /// match the procedure's parameters since binding is by name.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "LifeWaiverTaskId", value: LifeWaiverTaskId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "LifeWaiverTaskCoverLetterLayoutId", value: LifeWaiverTaskCoverLetterLayoutId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Label is declared with a maximum of 600 characters. Description and ReferenceNumber,
            // on the next two lines, are declared with 2000 and 200.
            parameters.Add(name: "Label", value: Label, dbType: DbType.String, direction: ParameterDirection.Input, size: 600);
            parameters.Add(name: "Description", value: Description, dbType: DbType.String, direction: ParameterDirection.Input, size: 2000);
            parameters.Add(name: "ReferenceNumber", value: ReferenceNumber, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
            // This Boolean input uses size 1. A null IsActive is sent as NULL rather than as
            // false.
            parameters.Add(name: "IsActive", value: IsActive, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Insert_FormLetter]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// This method is empty, so the properties hold the constructor values before and after
        /// execution.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Renders the call as EXEC text listing all seven parameters in GetParameters order, each
        /// value passed through FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @LifeWaiverTaskCoverLetterLayoutId = {LifeWaiverTaskCoverLetterLayoutId.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @ReferenceNumber = {ReferenceNumber.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
    }
}
