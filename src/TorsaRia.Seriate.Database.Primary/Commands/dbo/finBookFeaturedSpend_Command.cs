/*
 * Describes one call of the finBookFeaturedSpend stored procedure for an optional spend date
 * range. Both dates are set once in the constructor and never change. That means GetParameters and
 * ToString always agree on what is passed. The caller learns from GetCommandType and
 * GetSqlStatement that the command is a stored procedure invoked by name.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class finBookFeaturedSpend_Command : IDatabaseCommand
    {
        public DateTime? spendStartDate { get; }
        public DateTime? spendEndDate { get; }

        public finBookFeaturedSpend_Command(
            DateTime? spendStartDate = null, 
            DateTime? spendEndDate = null )
        {
            this.spendStartDate = spendStartDate;
            this.spendEndDate = spendEndDate;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each call builds a fresh DynamicParameters. Null dates, the constructor defaults,
            // are still added as parameters rather than left out.
            parameters.Add("spendStartDate", spendStartDate, DbType.DateTime, size: 8);
            parameters.Add("spendEndDate", spendEndDate, DbType.DateTime, size: 8);

            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[finBookFeaturedSpend]";
        }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            // Kept in step with GetParameters by hand, so names and order must be edited in both
            // places.
            return $"EXEC {GetSqlStatement()} @spendStartDate = {spendStartDate.FormatForSql()}, @spendEndDate = {spendEndDate.FormatForSql()};";
        }
    }

}
