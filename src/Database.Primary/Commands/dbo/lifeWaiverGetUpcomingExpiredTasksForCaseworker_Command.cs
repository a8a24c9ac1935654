/*
 * Describes one call to [dbo].[lifeWaiverGetUpcomingExpiredTasksForCaseworker] with three nullable
 * integers: agency, specialist and a day count. The constructor stores them unchanged; nothing
 * here validates ranges. GetParameters binds all three as Int32 inputs, and ToString prints the
 * matching EXEC text.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverGetUpcomingExpiredTasksForCaseworker_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// The property and the bound name both use the spelling BenfitSpecialistId. For a stored
        /// procedure the name string is what gets bound, so it must match the procedure's parameter
        /// exactly.
        /// </summary>
        public int? BenfitSpecialistId { get; }
        public int? Days { get; }
        
        public lifeWaiverGetUpcomingExpiredTasksForCaseworker_Command(int? insuranceAgencyId = default(int?), int? benfitSpecialistId = default(int?), int? days = default(int?) )
        {
            InsuranceAgencyId = insuranceAgencyId;
            BenfitSpecialistId = benfitSpecialistId;
            Days = days;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("BenfitSpecialistId", BenfitSpecialistId, DbType.Int32, ParameterDirection.Input, 4);
            // Days goes through as given: zero, negative or null values are not checked or
            // adjusted here.
            parameters.Add("Days", Days, DbType.Int32, ParameterDirection.Input, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[lifeWaiverGetUpcomingExpiredTasksForCaseworker]";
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
            // Parameters appear in the same order as in GetParameters. For example, Days = 30
            // would show as "@Days = " followed by FormatForSql's rendering of 30.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @BenfitSpecialistId = {BenfitSpecialistId.FormatForSql()}, @Days = {Days.FormatForSql()};";
        }
    }
}
