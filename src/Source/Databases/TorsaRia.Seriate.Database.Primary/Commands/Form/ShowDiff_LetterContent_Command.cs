/*
 * Describes one call to [Form].[ShowDiff_LetterContent]. It passes a whitespace flag, a label, a
 * lookup key and letter content as named inputs to the stored procedure. The constructor fixes the
 * four values, GetParameters binds them, and ToString renders the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class ShowDiff_LetterContent_Command : IDatabaseCommand
    {
        public Boolean? IgnoreWhiteSpace { get; }
        public String Label { get; }
        public String LookUp { get; }
        public String Content { get; }

        /// <summary>
        /// Each argument defaults to null, and a null is bound as a database NULL. IgnoreWhiteSpace
        /// left null is therefore sent as NULL, not as false.
        /// </summary>
        public ShowDiff_LetterContent_Command
        (
            Boolean? ignoreWhiteSpace = null, 
            String label = null, 
            String lookUp = null, 
            String content = null
        )
        {
            IgnoreWhiteSpace = ignoreWhiteSpace;
            Label = label;
            LookUp = lookUp;
            Content = content;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "IgnoreWhiteSpace", value: IgnoreWhiteSpace, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add(name: "Label", value: Label, dbType: DbType.String, direction: ParameterDirection.Input, size: 400);
            parameters.Add(name: "LookUp", value: LookUp, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            // A size of -1 is the ADO.NET convention for a MAX-length string. Content is therefore
            // not capped, unlike Label at 400 and LookUp at 50.
            parameters.Add(name: "Content", value: Content, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[ShowDiff_LetterContent]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override String ToString()
        {
            // The whole Content value is passed through FormatForSql. The length of this text
            // grows with the letter content it carries.
            String formattedStatement =
                $"EXEC {GetSqlStatement()} " +
                $"@IgnoreWhiteSpace = {IgnoreWhiteSpace.FormatForSql()}, " +
                $"@Label = {Label.FormatForSql()}, " +
                $"@LookUp = {LookUp.FormatForSql()}, " +
                $"@Content = {Content.FormatForSql()};";

            return formattedStatement;
        }
    }
}
