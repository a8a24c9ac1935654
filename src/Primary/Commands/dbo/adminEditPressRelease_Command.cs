/*
 * Wraps one call of [dbo].[adminEditPressRelease]. The five constructor arguments become get-only
 * properties, GetParameters maps them to typed Dapper input parameters, and the procedure is run
 * by name as a stored procedure.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    /// <summary>
    /// Command for adminEditPressRelease
    /// </summary>
    public class adminEditPressRelease_Command : IDatabaseCommand
    {
        public int? PressReleaseId { get; }
        public string Headline { get; }
        public string Description { get; }
        public DateTime? DisplayDate { get; }
        public string Body { get; }

        /// <summary>
        /// Every argument is optional and null by default; new
        /// adminEditPressRelease_Command(pressReleaseId: 3, headline: "Q1 results") sends
        /// PressReleaseId 3 and that headline, with Description, DisplayDate and Body passed as
        /// nulls.
        /// </summary>
        public adminEditPressRelease_Command(int? pressReleaseId = default, string headline = default, string description = default, DateTime? displayDate = default, string body = default)
        {
            PressReleaseId = pressReleaseId;
            Headline = headline;
            Description = description;
            DisplayDate = displayDate;
            Body = body;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("PressReleaseId", PressReleaseId, DbType.Int32, null, 4);
            parameters.Add("Headline", Headline, DbType.String, null, 1000);
            parameters.Add("Description", Description, DbType.String, null, 1000);
            // DisplayDate goes as DbType.DateTime with size 8, the byte width of that type.
            parameters.Add("DisplayDate", DisplayDate, DbType.DateTime, null, 8);
            // A size of -1 marks Body as a maximum-length string, so unlike Headline and
            // Description it has no 1000-character declared limit.
            parameters.Add("Body", Body, DbType.String, null, -1);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[adminEditPressRelease]";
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
            // Keep this EXEC text in step with GetParameters whenever a parameter is added,
            // removed or renamed.
            return $"EXEC {GetSqlStatement()} @PressReleaseId = {PressReleaseId.FormatForSql()}, @Headline = {Headline.FormatForSql()}, @Description = {Description.FormatForSql()}, @DisplayDate = {DisplayDate.FormatForSql()}, @Body = {Body.FormatForSql()};";
        }
    }
}
