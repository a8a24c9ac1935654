/*
 * Carries the values for one call of the Form.Update_LetterLayout stored procedure. The
 * constructor fixes seven optional values, and GetParameters turns them into typed Dapper
 * parameters. GetCommandType and GetSqlStatement tell the runner to execute that procedure by
 * name. ToString renders the same call as EXEC text, with the parameters in the same order.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Update_LetterLayout_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public int? LetterId { get; }
        public int? LetterContentId { get; }
        public int? SortOrder { get; }
        public bool? Required { get; }
        public string Misc { get; }
        public bool? IsActive { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can name only the values it has. The
        /// properties have no setters, so the values are fixed once the command is built.
        /// </summary>
        public Update_LetterLayout_Command(int? id = null, int? letterId = null, int? letterContentId = null, int? sortOrder = null, bool? required = null, string misc = null, bool? isActive = null)
        {
            Id = id;
            LetterId = letterId;
            LetterContentId = letterContentId;
            SortOrder = sortOrder;
            Required = required;
            Misc = misc;
            IsActive = isActive;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each name here must match a parameter of the procedure. Int32 values take 4 bytes
            // and Boolean values take 1, while Misc is declared with a length of 50 characters.
            parameters.Add("Id", Id, DbType.Int32, size: 4);
            parameters.Add("LetterId", LetterId, DbType.Int32, size: 4);
            parameters.Add("LetterContentId", LetterContentId, DbType.Int32, size: 4);
            parameters.Add("SortOrder", SortOrder, DbType.Int32, size: 4);
            parameters.Add("Required", Required, DbType.Boolean, size: 1);
            parameters.Add("Misc", Misc, DbType.String, size: 50);
            parameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Update_LetterLayout]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Receives the parameters after execution but reads none of them, so the properties keep
        /// their constructed values.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        /// <summary>
        /// The EXEC text is built separately from the parameters actually sent, so keep this list
        /// in step with GetParameters when adding or renaming a value.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @LetterId = {LetterId.FormatForSql()}, @LetterContentId = {LetterContentId.FormatForSql()}, @SortOrder = {SortOrder.FormatForSql()}, @Required = {Required.FormatForSql()}, @Misc = {Misc.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
        }
    }
}
