/*
 * Sends the agency, category and caseworker filters to [Validator].[Get_Records]. The values are
 * captured once in the constructor, and GetParameters wraps them as three Int32 inputs. ToString
 * prints a matching EXEC call.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Settings;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_Records_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public int? ValidatorCategoryId { get; }

        public int? AssignedCaseworkerId { get; }

        /// <summary>
        /// These parameters match Get_RecordSummary_Command in name, type and order, so both
        /// procedures can be called with the same filter values.
        /// </summary>
        public Get_Records_Command(int? insuranceAgencyId = null, int? validatorCategoryId = null, int? assignedCaseworkerId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ValidatorCategoryId = validatorCategoryId;
            AssignedCaseworkerId = assignedCaseworkerId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, System.Data.ParameterDirection.Input, 4, null, null);
            parameters.Add("ValidatorCategoryId", ValidatorCategoryId, DbType.Int32, System.Data.ParameterDirection.Input, 4, null, null);
            parameters.Add("AssignedCaseworkerId", AssignedCaseworkerId, DbType.Int32, System.Data.ParameterDirection.Input, 4, null, null);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Validator].[Get_Records]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The EXEC text lists the parameters in the same order that GetParameters adds them.
            // Keep the two in step when adding a filter.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ValidatorCategoryId = {ValidatorCategoryId.FormatForSql()}, @AssignedCaseworkerId = {AssignedCaseworkerId.FormatForSql()};";
        }
    }
}
