/*
 * Describes one call to [Validator].[Get_RecordCategorySummary] taking up to three optional
 * integer filters, an agency, a category and an assigned caseworker, and exposes them both as
 * Dapper parameters and as an EXEC string.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_RecordCategorySummary_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? ValidatorCategoryId { get; }
        public int? AssignedCaseworkerId { get; }

        /// <summary>
        /// Arguments are positional in the order agency, category, caseworker; a caller passing
        /// only a caseworker must name the argument or fill the earlier two with null.
        /// </summary>
        public Get_RecordCategorySummary_Command(int? insuranceAgencyId = null, int? validatorCategoryId = null, int? assignedCaseworkerId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ValidatorCategoryId = validatorCategoryId;
            AssignedCaseworkerId = assignedCaseworkerId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Three Int32 inputs of size 4, added in the same order the text form lists them.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            parameters.Add("ValidatorCategoryId", ValidatorCategoryId, DbType.Int32, null, 4, null, null);
            parameters.Add("AssignedCaseworkerId", AssignedCaseworkerId, DbType.Int32, null, 4, null, null);

            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Get_RecordCategorySummary]";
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
            // Each property is formatted through FormatForSql, so the rendered values depend on
            // that extension rather than on this class.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ValidatorCategoryId = {ValidatorCategoryId.FormatForSql()}, @AssignedCaseworkerId = {AssignedCaseworkerId.FormatForSql()};";
        }
    }
}
