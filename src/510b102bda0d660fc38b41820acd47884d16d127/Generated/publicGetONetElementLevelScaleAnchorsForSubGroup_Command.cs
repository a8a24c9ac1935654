/*
 * Sends a prefix string and a scale id to
 * [dbo].[publicGetONetElementLevelScaleAnchorsForSubGroup]. Like the per-element command, it keeps
 * both values immutable after construction. It builds a new parameter set per call and mirrors the
 * same two named arguments in its EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    
    
    public class publicGetONetElementLevelScaleAnchorsForSubGroup_Command : IDatabaseCommand
    {
        
        /// <summary>
        /// The prefix text is passed to the procedure as given; any matching happens in the
        /// procedure, not in this class.
        /// </summary>
        public string StartsWith { get; }
        
        public string ScaleId { get; }
        
        public publicGetONetElementLevelScaleAnchorsForSubGroup_Command(string startsWith = null, string scaleId = null)
        {
            this.StartsWith = startsWith;
            this.ScaleId = scaleId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared size 40, the same as ElementId in the per-element command. ScaleId again
            // uses size 6.
            parameters.Add("StartsWith", this.StartsWith, DbType.String, size: 40);
            parameters.Add("ScaleId", this.ScaleId, DbType.String, size: 6);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetElementLevelScaleAnchorsForSubGroup]";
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
            // Argument names in the text match the names added in GetParameters, which keeps the
            // log line consistent with the bound call.
            return $"EXEC {GetSqlStatement()} @StartsWith = {this.StartsWith.FormatForSql()}, @ScaleId = {this.ScaleId.FormatForSql()};";
        }
    }
}
