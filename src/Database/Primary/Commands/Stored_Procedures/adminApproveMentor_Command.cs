/*
 * Runs [dbo].[adminApproveMentor] for one mentor ID via IDatabaseCommand. The constructor keeps
 * the ID, GetParameters passes it as an Int32 input, and GetCommandType plus GetSqlStatement make
 * the executor call the procedure by name. ToString shows the EXEC form.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminApproveMentor_Command : IDatabaseCommand
    {
        public int? MentorId { get; }

        public adminApproveMentor_Command(int? mentorId = default)
        {
            MentorId = mentorId;
        }

        /// <summary>
        /// MentorId is the only parameter, sent as an Int32 of size 4. A null ID reaches the
        /// procedure as NULL.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Input parameters
            parameters.Add("MentorId", MentorId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminApproveMentor]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // No output parameters for this command
        }

        public override string ToString()
        {
            // Kept in step with GetParameters by hand, using the same MentorId name.
            return $"EXEC {GetSqlStatement()} @MentorId = {DapperCommandExtensions.FormatForSql(MentorId)};";
        }

    }
}
