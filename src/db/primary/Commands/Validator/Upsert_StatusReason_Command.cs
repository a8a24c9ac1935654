/*
 * Packages the five inputs of the [Validator].[Upsert_StatusReason] stored procedure for Dapper.
 * The constructor sets get-only properties from optional arguments, and GetParameters turns them
 * into typed parameters named after the procedure's own. GetCommandType and GetSqlStatement name
 * the procedure to run, and ToString prints the call as an EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Upsert_StatusReason_Command : IDatabaseCommand
    {
        public int? StatusId { get; }
        public int? InsuranceAgencyId { get; }
        public string Label { get; }
        public string Description { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// No argument is required. A reason built with only label set still sends StatusId,
        /// InsuranceAgencyId, Description and SupressOutput, each as null.
        /// </summary>
        public Upsert_StatusReason_Command(int? statusId = null
                                         , int? insuranceAgencyId = null
                                         , string label = null
                                         , string description = null
                                         , bool? supressOutput = null
                                         )
        {
            StatusId = statusId;
            InsuranceAgencyId = insuranceAgencyId;
            Label = label;
            Description = description;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            // A fresh set is made on each call, so a caller can change the returned object without
            // affecting later calls.
            var dynamicParameters = new DynamicParameters();

            dynamicParameters.Add("StatusId", StatusId, DbType.Int32, size: 4);
            dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            dynamicParameters.Add("Label", Label, DbType.String, size: 128);
            dynamicParameters.Add("Description", Description, DbType.String, size: 512);
            dynamicParameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Upsert_StatusReason]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Renders the parameters in the same order as GetParameters; keep the two lists aligned
        /// when adding a field.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @StatusId = {StatusId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }

}
