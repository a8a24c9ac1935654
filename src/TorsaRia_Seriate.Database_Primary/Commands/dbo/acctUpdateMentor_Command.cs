/*
 * Packages a mentor id and three text values of unbounded length as inputs to the
 * [dbo].[acctUpdateMentor] stored procedure. The constructor stores them in get-only properties,
 * and GetParameters maps them to a Dapper parameter set. ToString renders the same call as an EXEC
 * line.
 */
#pragma warning disable
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctUpdateMentor_Command : IDatabaseCommand
    {
        /// <param name="mentorId">int</param>
        public int? MentorId { get; }
        /// <param name="profile">NVarChar(-1)</param>
        public string Profile { get; }
        /// <param name="advice">NVarChar(-1)</param>
        public string Advice { get; }
        /// <param name="statement">NVarChar(-1)</param>
        public string Statement { get; }

        /// <summary>
        /// Any omitted text arrives as NULL rather than an empty string. For example, new
        /// acctUpdateMentor_Command(mentorId: 3, profile: "x") sends NULL for Advice and Statement.
        /// </summary>
        public acctUpdateMentor_Command(int? mentorId = null, string profile = null, string advice = null, string statement = null)
        {
            this.MentorId = mentorId;
            this.Profile = profile;
            this.Advice = advice;
            this.Statement = statement;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("MentorId", this.MentorId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            // Size -1 is the ADO.NET convention for a max-length string, matching the NVarChar(-1)
            // note. These three values therefore carry no length limit from this class.
            parameters.Add("Profile", this.Profile, size: -1, dbType: DbType.String, direction: ParameterDirection.Input);
            parameters.Add("Advice", this.Advice, size: -1, dbType: DbType.String, direction: ParameterDirection.Input);
            parameters.Add("Statement", this.Statement, size: -1, dbType: DbType.String, direction: ParameterDirection.Input);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctUpdateMentor]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// Nothing comes back: all four entries have Input direction.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @MentorId = {this.MentorId.FormatForSql()}, @Profile = {this.Profile.FormatForSql()}, @Advice = {this.Advice.FormatForSql()}, @Statement = {this.Statement.FormatForSql()};";
        }
    }
}
#pragma warning restore
