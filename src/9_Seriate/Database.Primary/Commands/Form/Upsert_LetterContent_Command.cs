/*
 * Describes one call of Form.Upsert_LetterContent with a label, a lookup key, the content text and
 * an output flag. GetParameters binds these as Dapper parameters, and the runner executes the
 * procedure named by GetSqlStatement as a stored procedure.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Upsert_LetterContent_Command : IDatabaseCommand
    {
        public string Label { get; }
        public string LookUp { get; }
        public string Content { get; }
        /// <summary>
        /// The flag is spelled SupressOutput in the property, the constructor argument and the
        /// parameter name. The procedure receives it under the name passed to Add, so that string
        /// must match the procedure whatever the property is called.
        /// </summary>
        public bool? SupressOutput { get; }

        public Upsert_LetterContent_Command(string label = null, string lookUp = null, string content = null, bool? supressOutput = null)
        {
            Label = label;
            LookUp = lookUp;
            Content = content;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("Label", Label, DbType.String, size: 400);
            parameters.Add("LookUp", LookUp, DbType.String, size: 50);
            // Content uses size -1, so it is sent as nvarchar(max) with no length limit, while
            // Label is declared at 400 characters and LookUp at 50.
            parameters.Add("Content", Content, DbType.String, size: -1);
            parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Upsert_LetterContent]";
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
            return $"EXEC {GetSqlStatement()} @Label = {Label.FormatForSql()}, @LookUp = {LookUp.FormatForSql()}, @Content = {Content.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
