/*
 * Calls the [dbo].[adminGetTstTasksForInsuranceAgency] stored procedure with an agency id plus two
 * sort strings. The three values are fixed at construction and flow unchanged into two members. In
 * GetParameters the id becomes an Int32 input and both sort values become String inputs, and
 * ToString lists them in the same order as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminGetTstTasksForInsuranceAgency_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string SortExpression { get; }
        public string SortDirection { get; }
        /// <summary>
        /// Every argument is optional; for example, new
        /// adminGetTstTasksForInsuranceAgency_Command(5) passes InsuranceAgencyId 5 and leaves
        /// SortExpression and SortDirection null.
        /// </summary>
        public adminGetTstTasksForInsuranceAgency_Command(int? insuranceAgencyId = default, string sortExpression = default, string sortDirection = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            SortExpression = sortExpression;
            SortDirection = sortDirection;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            // Both sort strings are added with a declared size of 50.
            parameters.Add("SortExpression", SortExpression, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("SortDirection", SortDirection, DbType.String, ParameterDirection.Input, 50);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[adminGetTstTasksForInsuranceAgency]";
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
             return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql( InsuranceAgencyId )}, @SortExpression = {DapperCommandExtensions.FormatForSql( SortExpression )}, @SortDirection = {DapperCommandExtensions.FormatForSql( SortDirection )};";
        }
    }
}
