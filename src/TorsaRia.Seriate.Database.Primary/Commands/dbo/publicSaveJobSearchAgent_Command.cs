/*
 * Describes a call to dbo.publicSaveJobSearchAgent with a job search id, a name, two integer
 * settings and two notification flags. The constructor stores these in get-only properties.
 * GetParameters maps each one to a typed Dapper parameter under the same name, and GetCommandType
 * and GetSqlStatement make the executor run the stored procedure. ToString echoes the call as EXEC
 * text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveJobSearchAgent_Command : IDatabaseCommand
    {
        public int? JobSearchId { get; }
        public string Name { get; }
        public int? MaxResults { get; }
        public int? Frequency { get; }
        public bool? NotifyEmail { get; }
        public bool? NotifyInbox { get; }

        /// <summary>
        /// Because every argument is optional, callers can use named arguments in any order. For
        /// example, passing jobSearchId: 7 and notifyEmail: true leaves Name, MaxResults, Frequency
        /// and NotifyInbox null.
        /// </summary>
        public publicSaveJobSearchAgent_Command(int? jobSearchId = default, string name = default, int? maxResults = default, int? frequency = default, bool? notifyEmail = default, bool? notifyInbox = default)
        {
            JobSearchId = jobSearchId;
            Name = name;
            MaxResults = maxResults;
            Frequency = frequency;
            NotifyEmail = notifyEmail;
            NotifyInbox = notifyInbox;
        }

        public DynamicParameters GetParameters()
        {
            #pragma warning disable CS0618
            var parameters = new DynamicParameters();

            parameters.Add("JobSearchId", JobSearchId, DbType.Int32, size: 4);
            // Name is declared with length 100, while the integer parameters use the fixed 4-byte
            // Int32 width.
            parameters.Add("Name", Name, DbType.String, size: 100);
            parameters.Add("MaxResults", MaxResults, DbType.Int32, size: 4);
            parameters.Add("Frequency", Frequency, DbType.Int32, size: 4);
            // NotifyEmail and NotifyInbox are separate flags, so both, either or neither may be
            // true, and each may also be null.
            parameters.Add("NotifyEmail", NotifyEmail, DbType.Boolean, size: 1);
            parameters.Add("NotifyInbox", NotifyInbox, DbType.Boolean, size: 1);

            return parameters;
            #pragma warning restore CS0618
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveJobSearchAgent]";
        }
        public bool HasOutParameters()
        {
            #pragma warning disable CS0618
            return true;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// The body is empty, so after execution the properties keep the values that were given to
        /// the constructor.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            #pragma warning disable CS0618
            #pragma warning restore CS0618
        }
        public override string ToString()
        {
            // Uses the same six names as GetParameters, in the same order, and includes the
            // parameters left null.
            return $"EXEC {GetSqlStatement()} @JobSearchId = {JobSearchId.FormatForSql()}, @Name = {Name.FormatForSql()}, @MaxResults = {MaxResults.FormatForSql()}, @Frequency = {Frequency.FormatForSql()}, @NotifyEmail = {NotifyEmail.FormatForSql()}, @NotifyInbox = {NotifyInbox.FormatForSql()};";
        }
    }
}
