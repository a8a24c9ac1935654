/*
 * Describes a call to [Form].[Get_LetterLayouts], filtered by an optional FormLetterId and an
 * optional ActiveOnly flag. Both values are set once in the constructor. GetParameters and
 * ToString expose them in the same order, and both must change together.
 */
using Dapper;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Get_LetterLayouts_Command : IDatabaseCommand
    {
        public int? FormLetterId { get; }
        public bool? ActiveOnly { get; }

        public Get_LetterLayouts_Command(int? formLetterId = null, bool? activeOnly = null) 
        {
            FormLetterId = formLetterId;
            ActiveOnly = activeOnly;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("FormLetterId", FormLetterId, DbType.Int32, ParameterDirection.Input, 4);
            // ActiveOnly is sent as Boolean with size 1. If left null, it arrives as a database
            // null rather than false, so what an unset flag selects depends on the procedure.
            parameters.Add("ActiveOnly", ActiveOnly, DbType.Boolean, ParameterDirection.Input, 1); 

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Get_LetterLayouts]";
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
            // For FormLetterId = 3 with ActiveOnly unset, each value is rendered by FormatForSql.
            // The two assignments are joined by a comma, and the statement ends with a semicolon.
            return $"EXEC {GetSqlStatement()} " +
                $"@FormLetterId = {FormLetterId.FormatForSql()}, " +
                $"@ActiveOnly = {ActiveOnly.FormatForSql()};";
        }
    }
}
