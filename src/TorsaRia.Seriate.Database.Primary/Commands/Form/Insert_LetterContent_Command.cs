/*
 * Describes a call to the [Form].[Insert_LetterContent] stored procedure that passes a label, a
 * lookup key and the content text. All three are fixed in the constructor. GetParameters sends
 * them to Dapper as string inputs, and ToString lists them in the same order.
 */
using Dapper;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Insert_LetterContent_Command : IDatabaseCommand
    {
        public string Label { get; }
        public string LookUp { get; }
        public string Content { get; }

        public Insert_LetterContent_Command(string label = null, string lookUp = null, string content = null) 
        {
            Label = label;
            LookUp = lookUp;
            Content = content;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Label is declared with size 400 and LookUp with size 50. A caller's values should
            // fit those declared lengths.
            parameters.Add("Label", Label, DbType.String, ParameterDirection.Input, 400);
            parameters.Add("LookUp", LookUp, DbType.String, ParameterDirection.Input, 50);
            // Content has no size argument, so the declared length is left to Dapper and the
            // provider. This suits text with no fixed limit.
            parameters.Add("Content", Content, DbType.String, ParameterDirection.Input); 

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Insert_LetterContent]";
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
            return $"EXEC {GetSqlStatement()} " +
                $"@Label = {Label.FormatForSql()}, " +
                $"@LookUp = {LookUp.FormatForSql()}, " +
                $"@Content = {Content.FormatForSql()};";
        }
    }
}
