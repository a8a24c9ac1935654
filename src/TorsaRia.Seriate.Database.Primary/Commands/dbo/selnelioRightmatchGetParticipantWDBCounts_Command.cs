/*
 * Calls a stored procedure with a login account id and three optional flags, and reads two
 * integers back as output parameters. GetParameters creates a new parameter set in which
 * Occupation and JobCount are declared as outputs. After execution, the caller passes that same
 * instance to SetOutParameters, which copies the returned values onto the properties. Because
 * GetParameters builds a new set on each call, a freshly built set would not carry the results.
 */
using System;
using Dapper;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioRightmatchGetParticipantWDBCounts_Command : IDatabaseCommand
    {
        public Int32? LoginAccountId { get; }
        public Boolean? Experience { get; }
        public Boolean? Desired { get; }
        public Boolean? Behavioral { get; }
        /// <summary>
        /// The setter is internal so that SetOutParameters can store the procedure's result. The
        /// constructor value serves only as an initial value.
        /// </summary>
        public Int32? Occupation { get; internal set; }
        public Int32? JobCount { get; internal set; }

        public selnelioRightmatchGetParticipantWDBCounts_Command(
            Int32? loginAccountId = null,
            Boolean? experience = null,
            Boolean? desired = null,
            Boolean? behavioral = null,
            Int32? occupation = null,
            Int32? jobCount = null)
        {
            LoginAccountId = loginAccountId;
            Experience = experience;
            Desired = desired;
            Behavioral = behavioral;
            Occupation = occupation;
            JobCount = jobCount;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4);
            // Each flag is a nullable Boolean with size 1. Leaving a flag null sends a database
            // null, which is distinct from false.
            parameters.Add("Experience", Experience, DbType.Boolean, null, 1);
            parameters.Add("Desired", Desired, DbType.Boolean, null, 1);
            parameters.Add("Behavioral", Behavioral, DbType.Boolean, null, 1);
            // These two parameters are declared as outputs, so the values given to the constructor
            // are placeholders that the procedure's results replace.
            parameters.Add("Occupation", Occupation, DbType.Int32, ParameterDirection.Output, 4);
            parameters.Add("JobCount", JobCount, DbType.Int32, ParameterDirection.Output, 4);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioRightmatchGetParticipantWDBCounts]";
        }  

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Get<Int32?> maps a database null to null, so an output the procedure leaves unset
            // arrives as null rather than zero.
            Occupation = parameters.Get<Int32?>("Occupation");
            JobCount = parameters.Get<Int32?>("JobCount");
        }
   
        public override string ToString()
        {
            // Before SetOutParameters runs, the two outputs show the constructor values.
            // Afterwards they show the returned counts.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Experience = {Experience.FormatForSql()}, @Desired = {Desired.FormatForSql()}, @Behavioral = {Behavioral.FormatForSql()}, @Occupation = {Occupation.FormatForSql()}, @JobCount = {JobCount.FormatForSql()};";
        }
    }
}
