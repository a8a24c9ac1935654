/*
 * Describes a call to the [Form].[Insert_LetterLayout] stored procedure. The call ties a letter to
 * a piece of letter content, with a sort position, a required flag, a free-text Misc value and an
 * active flag. The constructor fixes all six values. GetParameters sends them as Dapper inputs
 * named after the properties, and ToString writes them as an EXEC statement in the same order, so
 * the three must be kept in step.
 */
using Dapper;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Insert_LetterLayout_Command : IDatabaseCommand
    {
        public int? LetterId { get; }
        public int? LetterContentId { get; }
        public int? SortOrder { get; }
        public bool? Required { get; }
        public string Misc { get; }
        public bool? IsActive { get; }

        /// <summary>
        /// All six arguments default to null. Any that are omitted reach the procedure as database
        /// nulls, so an omitted IsActive or Required is not the same as false.
        /// </summary>
        public Insert_LetterLayout_Command(int? letterId = null, int? letterContentId = null, int? sortOrder = null, bool? required = null, string misc = null, bool? isActive = null) 
        {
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
            parameters.Add("LetterId", LetterId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("LetterContentId", LetterContentId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("SortOrder", SortOrder, DbType.Int32, ParameterDirection.Input, 4);
            // Required and IsActive are Boolean with size 1. Misc is the only string, declared
            // with size 50.
            parameters.Add("Required", Required, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("Misc", Misc, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("IsActive", IsActive, DbType.Boolean, ParameterDirection.Input, 1); 

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Insert_LetterLayout]";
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
            // With LetterId = 2, LetterContentId = 5 and SortOrder = 1, those three values come
            // first and the remaining three follow. Each value is rendered by FormatForSql, and
            // the whole statement ends with a semicolon.
            return $"EXEC {GetSqlStatement()} " +
                $"@LetterId = {LetterId.FormatForSql()}, " +
                $"@LetterContentId = {LetterContentId.FormatForSql()}, " +
                $"@SortOrder = {SortOrder.FormatForSql()}, " +
                $"@Required = {Required.FormatForSql()}, " +
                $"@Misc = {Misc.FormatForSql()}, " +
                $"@IsActive = {IsActive.FormatForSql()};";
        }
    }
}
